/*
 * A Blazor component that renders one button element and hands its settings and method calls to a
 * script-side component. Each setting property keeps a backing field and, only when a new value
 * differs, passes it to UpdateBindableProperties under the same camel-case key as its JsonProperty
 * name. Event properties store handlers by string key through GetEvent and SetEvent, and each has
 * an _Invoke method that looks the handler up again when called. The public methods call
 * EJSIntrop.Invoke with the element ID, a method name, NameSpace and a reference to this instance.
 * OnInit fills in a missing ID before the first render, so the rendered id attribute and the
 * interop target always match.
 */
using System;
using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.RenderTree;
using Microsoft.JSInterop;
using ComponentModel = System.ComponentModel;
using Syncfusion.WELBETOR.RazorComponents.Internal;
using Newtonsoft.Json;

namespace Syncfusion.WELBETOR.RazorComponents.SplitButtons
{
    public class EjsProgressButton : BaseComponent
    {
        /// <summary>
        /// Sequence numbers 0 to 47 are fixed literals that Blazor uses to match frames between
        /// renders, so each must stay constant and unique to its position. The nested fragment
        /// continues the count at 44 to 46 rather than starting again. Inserting an attribute means
        /// renumbering what follows it, not reusing a number.
        /// </summary>
        protected override void BuildRenderTree(RenderTreeBuilder builder)
        {
            builder.OpenElement(0, "button");
            // The same ID value is passed as the target of every EJSIntrop.Invoke call below, so
            // the element's id and that argument refer to one element.
            builder.AddAttribute(1, "id", this.ID);
            // Each DOM event attribute is bound to the EventCallback parameter with the matching
            // name declared further down, so a handler set on the component runs for that event on
            // the button.
            builder.AddAttribute(2, "onchange", this.Onchange);
            builder.AddAttribute(3, "oninput", this.Oninput);
            builder.AddAttribute(4, "onblur", this.Onblur);
            builder.AddAttribute(5, "onfocus", this.Onfocus);
            builder.AddAttribute(6, "onfocusout", this.Onfocusout);
            builder.AddAttribute(7, "onfocusin", this.Onfocusin);
            builder.AddAttribute(8, "onclick", this.Onclick);
            builder.AddAttribute(9, "onmousemove", this.Onmousemove);
            builder.AddAttribute(10, "onmouseover", this.Onmouseover);
            builder.AddAttribute(11, "onmouseout", this.Onmouseout);
            builder.AddAttribute(12, "onmousedown", this.Onmousedown);
            builder.AddAttribute(13, "onmouseup", this.Onmouseup);
            builder.AddAttribute(14, "ondblclick", this.Ondblclick);
            builder.AddAttribute(15, "onkeydown", this.Onkeydown);
            builder.AddAttribute(16, "onkeyup", this.Onkeyup);
            builder.AddAttribute(17, "onkeypress", this.Onkeypress);
            builder.AddAttribute(18, "onselect", this.Onselect);
            builder.AddAttribute(19, "onsubmit", this.Onsubmit);
            builder.AddAttribute(20, "oninvalid", this.Oninvalid);
            builder.AddAttribute(21, "onreset", this.Onreset);
            builder.AddAttribute(22, "onselectstart", this.Onselectstart);
            builder.AddAttribute(23, "onselectionchange", this.Onselectionchange);
            builder.AddAttribute(24, "ondrag", this.Ondrag);
            builder.AddAttribute(25, "ondragend", this.Ondragend);
            builder.AddAttribute(26, "ondragenter", this.Ondragenter);
            builder.AddAttribute(27, "ondragleave", this.Ondragleave);
            builder.AddAttribute(28, "ondragover", this.Ondragover);
            builder.AddAttribute(29, "ondragstart", this.Ondragstart);
            builder.AddAttribute(30, "ondrop", this.Ondrop);
            builder.AddAttribute(31, "ontouchcancel", this.Ontouchcancel);
            builder.AddAttribute(32, "ontouchend", this.Ontouchend);
            builder.AddAttribute(33, "ontouchmove", this.Ontouchmove);
            builder.AddAttribute(34, "ontouchstart", this.Ontouchstart);
            builder.AddAttribute(35, "ontouchenter", this.Ontouchenter);
            builder.AddAttribute(36, "ontouchleave", this.Ontouchleave);
            builder.AddAttribute(37, "oncopy", this.Oncopy);
            builder.AddAttribute(38, "oncut", this.Oncut);
            builder.AddAttribute(39, "onpaste", this.Onpaste);
            // The whitespace markup frames only reproduce line breaks and indentation around the
            // child content; they carry no behavior.
            builder.AddMarkupContent(40, "\r\n    ");
            // ChildContent is wrapped in a CascadingValue whose value is this instance, so any
            // descendant with a cascading parameter of type EjsProgressButton receives this
            // component directly.
            builder.OpenComponent<CascadingValue<EjsProgressButton>>(41);
            builder.AddAttribute(42, "Value", this);
            // The lambda parameter is named builder2 so it does not shadow the outer builder. It
            // renders the child content inside the cascading value's subtree.
            builder.AddAttribute(43, "ChildContent", (RenderFragment)((RenderTreeBuilder builder2) => {
                builder2.AddMarkupContent(44, "\r\n        ");
                builder2.AddContent(45, this.ChildContent);
                builder2.AddMarkupContent(46, "\r\n    ");
            }
            ));
            // Frames must close in the reverse order they were opened: the cascading component
            // first, then the button element.
            builder.CloseComponent();
            builder.AddMarkupContent(47, "\r\n");
            builder.CloseElement();
        }

        #pragma warning disable 1591

        /// <summary>
        /// ID is settable from markup. If it is still null when OnInit runs, a generated value
        /// replaces it.
        /// </summary>
        [Parameter]
        public override string ID { get; set; }

        [Parameter]
        public RenderFragment ChildContent { get; set; }

        /// <summary>
        /// Specifies animation settings for the Progress Button.	
        /// </summary>

        [Parameter]
        [ComponentModel.DefaultValue((string)null)]
        [JsonProperty("animationSettings")]	
        public object AnimationSettings 
        {	
            get		
            {		
                return this._animationSettings;		
            }		
            set		
            {		
                // For object properties, != compares references. A new settings object with the
                // same contents still counts as a change and is passed on, while assigning the
                // same instance again does nothing.
                if (this._animationSettings != value)		
                {		
                    this._animationSettings = value;		
                    UpdateBindableProperties("animationSettings", value);
                }		
            }		
 
        }
        /// <summary>
        /// Starts null, matching the DefaultValue attribute on AnimationSettings.
        /// </summary>
        protected object _animationSettings { get; set; }

        /// <summary>
        /// Specifies content to be displayed in split button.
        /// </summary>

        [Parameter]
        [ComponentModel.DefaultValue("")]
        [JsonProperty("content")]	
        public string Content 
        {	
            get		
            {		
                return this._content;		
            }		
            set		
            {		
                // String != compares contents, so assigning an equal string is ignored and
                // UpdateBindableProperties is not called.
                if (this._content != value)		
                {		
                    this._content = value;		
                    UpdateBindableProperties("content", value);
                }		
            }		
 
        }
        /// <summary>
        /// Starts as an empty string rather than null, matching DefaultValue(""). The first
        /// assignment of "" therefore counts as no change.
        /// </summary>
        protected string _content { get; set; } = "";

        /// <summary>
        /// Appends single or multiple CSS classes to the Progress button element for custom styling.
        /// </summary>

        [Parameter]
        [ComponentModel.DefaultValue("")]
        [JsonProperty("cssClass")]	
        public string CssClass 
        {	
            get		
            {		
                return this._cssClass;		
            }		
            set		
            {		
                if (this._cssClass != value)		
                {		
                    this._cssClass = value;		
                    UpdateBindableProperties("cssClass", value);
                }		
            }		
 
        }
        protected string _cssClass { get; set; } = "";

        /// <summary>
        /// When set to `true`, the user interactions on the button will be disabled.
        /// </summary>

        [Parameter]
        [ComponentModel.DefaultValue(false)]
        [JsonProperty("disabled")]	
        public bool Disabled 
        {	
            get		
            {		
                return this._disabled;		
            }		
            set		
            {		
                if (this._disabled != value)		
                {		
                    this._disabled = value;		
                    UpdateBindableProperties("disabled", value);
                }		
            }		
 
        }
        /// <summary>
        /// Defaults to false, matching the DefaultValue attribute. Only a true assignment is passed
        /// on until the value changes back.
        /// </summary>
        protected bool _disabled { get; set; }

        /// <summary>
        /// Specifies the time duration in milliseconds to completion of progress process.
        /// </summary>

        [Parameter]
        [ComponentModel.DefaultValue(2000)]
        [JsonProperty("duration")]	
        public double Duration 
        {	
            get		
            {		
                return this._duration;		
            }		
            set		
            {		
                // Double comparison: assigning 2000 while the field holds 2000 is skipped. Because
                // NaN never equals itself, assigning NaN is passed on every time.
                if (this._duration != value)		
                {		
                    this._duration = value;		
                    UpdateBindableProperties("duration", value);
                }		
            }		
 
        }
        /// <summary>
        /// Initialized to 2000 so the field agrees with DefaultValue(2000) before any assignment.
        /// </summary>
        protected double _duration { get; set; } = 2000;

        /// <summary>
        /// Sets the progress to Progress Button.
        /// </summary>

        [Parameter]
        [ComponentModel.DefaultValue(false)]
        [JsonProperty("enableProgress")]	
        public bool EnableProgress 
        {	
            get		
            {		
                return this._enableProgress;		
            }		
            set		
            {		
                if (this._enableProgress != value)		
                {		
                    this._enableProgress = value;		
                    UpdateBindableProperties("enableProgress", value);
                }		
            }		
 
        }
        protected bool _enableProgress { get; set; }

        /// <summary>
        /// Specifies the icon class to button to be displayed at the left position.
        /// </summary>

        [Parameter]
        [ComponentModel.DefaultValue("")]
        [JsonProperty("iconCss")]	
        public string IconCss 
        {	
            get		
            {		
                return this._iconCss;		
            }		
            set		
            {		
                if (this._iconCss != value)		
                {		
                    this._iconCss = value;		
                    UpdateBindableProperties("iconCss", value);
                }		
            }		
 
        }
        protected string _iconCss { get; set; } = "";

        /// <summary>
        /// Specifies the icon alignment with respect to the <a>button</a> associated with the split button.
        /// </summary>

        [Parameter]
        [ComponentModel.DefaultValue((string)null)]
        [JsonProperty("iconPosition")]	
        public object IconPosition 
        {	
            get		
            {		
                return this._iconPosition;		
            }		
            set		
            {		
                if (this._iconPosition != value)		
                {		
                    this._iconPosition = value;		
                    UpdateBindableProperties("iconPosition", value);
                }		
            }		
 
        }
        /// <summary>
        /// Starts null, matching DefaultValue((string)null). Like the other object settings,
        /// changes are detected by reference.
        /// </summary>
        protected object _iconPosition { get; set; }

        /// <summary>
        /// When set to `true`, the button will be highlighted in primary color.
        /// </summary>

        [Parameter]
        [ComponentModel.DefaultValue(false)]
        [JsonProperty("isPrimary")]	
        public bool IsPrimary 
        {	
            get		
            {		
                return this._isPrimary;		
            }		
            set		
            {		
                if (this._isPrimary != value)		
                {		
                    this._isPrimary = value;		
                    UpdateBindableProperties("isPrimary", value);
                }		
            }		
 
        }
        protected bool _isPrimary { get; set; }

        /// <summary>
        /// Makes the Progress Button to act as a toggle button that maintains active state after clicking it.
        /// </summary>

        [Parameter]
        [ComponentModel.DefaultValue(false)]
        [JsonProperty("isToggle")]	
        public bool IsToggle 
        {	
            get		
            {		
                return this._isToggle;		
            }		
            set		
            {		
                if (this._isToggle != value)		
                {		
                    this._isToggle = value;		
                    UpdateBindableProperties("isToggle", value);
                }		
            }		
 
        }
        protected bool _isToggle { get; set; }

        /// <summary>
        /// Specifies the spin animation settings while triggering Progress Button.
        /// </summary>

        [Parameter]
        [ComponentModel.DefaultValue((string)null)]
        [JsonProperty("spinSettings")]	
        public object SpinSettings 
        {	
            get		
            {		
                return this._spinSettings;		
            }		
            set		
            {		
                if (this._spinSettings != value)		
                {		
                    this._spinSettings = value;		
                    UpdateBindableProperties("spinSettings", value);
                }		
            }		
 
        }
        protected object _spinSettings { get; set; }

        /// <summary>
        /// The getter reads whatever is stored under "begin" and casts it with as, so a missing
        /// handler or one of a different type reads as null. The setter registers the handler, the
        /// _InvokeBegin dispatcher and the argument type ProgressEventArgs together under the same
        /// key.
        /// </summary>
        [Parameter]
        [JsonIgnore]
        public Action<ProgressEventArgs> Begin
        {
            get
            {
                return GetEvent("begin") as Action<ProgressEventArgs>;
            }
            set
            {
                SetEvent("begin", value, _InvokeBegin, new ProgressEventArgs().GetType());
            }
        }
        
        /// <summary>
        /// The handler is looked up again on each call, so replacing Begin later changes what runs.
        /// If arg is not a ProgressEventArgs, the handler receives null. If no
        /// Action&lt;ProgressEventArgs&gt; is stored, the cast yields null and Invoke throws
        /// NullReferenceException.
        /// </summary>
        protected void _InvokeBegin(object arg) 
        {
            (GetEvent("begin") as Action<ProgressEventArgs>).Invoke(arg as ProgressEventArgs);
        }
        
        [Parameter]
        [JsonIgnore]
        public Action<object> Created
        {
            get
            {
                return GetEvent("created") as Action<object>;
            }
            set
            {
                // Unlike Begin, End and Progress, no argument type is registered here (null), and
                // the dispatcher forwards arg as a plain object.
                SetEvent("created", value, _InvokeCreated, null);
            }
        }
        
        /// <summary>
        /// Same lookup-then-invoke pattern as _InvokeBegin, but without any cast of the argument.
        /// </summary>
        protected void _InvokeCreated(object arg) 
        {
            (GetEvent("created") as Action<object>).Invoke(arg);
        }
        
        [Parameter]
        [JsonIgnore]
        public Action<ProgressEventArgs> End
        {
            get
            {
                return GetEvent("end") as Action<ProgressEventArgs>;
            }
            set
            {
                // Registered the same way as Begin, with ProgressEventArgs as the argument type
                // and _InvokeEnd as the dispatcher.
                SetEvent("end", value, _InvokeEnd, new ProgressEventArgs().GetType());
            }
        }
        
        protected void _InvokeEnd(object arg) 
        {
            (GetEvent("end") as Action<ProgressEventArgs>).Invoke(arg as ProgressEventArgs);
        }
        
        [Parameter]
        [JsonIgnore]
        public Action<object> Fail
        {
            get
            {
                return GetEvent("fail") as Action<object>;
            }
            set
            {
                // Fail follows the Created pattern: no argument type is registered, and the
                // payload is passed through as object.
                SetEvent("fail", value, _InvokeFail, null);
            }
        }
        
        protected void _InvokeFail(object arg) 
        {
            (GetEvent("fail") as Action<object>).Invoke(arg);
        }
        
        [Parameter]
        [JsonIgnore]
        public Action<ProgressEventArgs> Progress
        {
            get
            {
                return GetEvent("progress") as Action<ProgressEventArgs>;
            }
            set
            {
                // Registered with ProgressEventArgs as its argument type, so the dispatcher casts
                // the incoming object before calling the handler.
                SetEvent("progress", value, _InvokeProgress, new ProgressEventArgs().GetType());
            }
        }
        
        protected void _InvokeProgress(object arg) 
        {
            (GetEvent("progress") as Action<ProgressEventArgs>).Invoke(arg as ProgressEventArgs);
        }
        
        #pragma warning restore 1591 

        /// <summary>
        /// Triggers the progress button click action programmatically.
        /// </summary>
        public void Click()
        {
            // Passes null for the argument array because the script method "click" takes none. The
            // object result of Invoke<object> is discarded, so the caller gets nothing back.
            EJSIntrop.Invoke<object>(this.jsRuntime, this.ID, "click", null, NameSpace, this.CreateDotNetObjectRef<object>(this));
        }

        /// <summary>
        /// Focuses the Progress Button.	
        ///	It is used to focus the component	
        /// programmatically.	
        /// </summary>
        public void FocusIn()
        {
            // Same call shape as Click, targeting the "focusIn" method on the element identified
            // by ID.
            EJSIntrop.Invoke<object>(this.jsRuntime, this.ID, "focusIn", null, NameSpace, this.CreateDotNetObjectRef<object>(this));
        }

        /// <summary>
        /// Completes the progress by loading remaining progress part with animation.	
        ///	It is used to complete the progress action programmatically.
        /// </summary>
        public void ProgressComplete()
        {
            // Same call shape as Click, naming "progressComplete" and passing no arguments.
            EJSIntrop.Invoke<object>(this.jsRuntime, this.ID, "progressComplete", null, NameSpace, this.CreateDotNetObjectRef<object>(this));
        }

        /// <summary>
        /// Starts the progress in Progress Button programmatically.	
        ///	The progress starting percent will be animated to the specified percent value.	
        ///	If no values specified, it will be animated to 50% by default.
        /// </summary>
        public void Start(double? percent = default)
        {
            
            // A one-element array is always built, so a call without a value still sends one null
            // argument instead of a null array as the parameterless methods do. Example: Start()
            // sends [null] and Start(75) sends [75].
            object[] parameter = new object[1];
            parameter[0] = percent;

            EJSIntrop.Invoke<object>(this.jsRuntime, this.ID, "start", parameter, NameSpace, this.CreateDotNetObjectRef<object>(this));
        }

        /// <summary>
        /// Stops the progress in Progress Button programmatically.	
        ///	It is used to stop the progress to Progress Button.
        /// </summary>
        public void Stop()
        {
            // Same call shape as Click, naming "stop".
            EJSIntrop.Invoke<object>(this.jsRuntime, this.ID, "stop", null, NameSpace, this.CreateDotNetObjectRef<object>(this));
        }

        /// <summary>
        /// Passed to every EJSIntrop call and also parsed by OnInit. Its second dot-separated
        /// segment, "splitbuttons", becomes the prefix of generated IDs.
        /// </summary>
        protected override string NameSpace { get; set; } = "ejs.splitbuttons.ProgressButton";	

        #pragma warning disable 1591

        /// <summary>
        /// These EventCallback parameters are the values bound to the button's DOM event attributes
        /// in BuildRenderTree, one per attribute with the same lowercase name.
        /// </summary>
        [Parameter]
        public EventCallback<UIChangeEventArgs> Onchange { get; set; }

        [Parameter]
        public EventCallback<UIChangeEventArgs> Oninput { get; set; }

        [Parameter]
        public EventCallback<UIFocusEventArgs> Onblur { get; set; }

        [Parameter]
        public EventCallback<UIFocusEventArgs> Onfocus { get; set; }

        [Parameter]
        public EventCallback<UIFocusEventArgs> Onfocusout { get; set; }

        [Parameter]
        public EventCallback<UIFocusEventArgs> Onfocusin { get; set; }

        [Parameter]
        public EventCallback<UIMouseEventArgs> Onclick { get; set; }

        [Parameter]
        public EventCallback<UIMouseEventArgs> Onmousemove { get; set; }

        [Parameter]
        public EventCallback<UIMouseEventArgs> Onmouseover { get; set; }

        [Parameter]
        public EventCallback<UIMouseEventArgs> Onmouseout { get; set; }

        [Parameter]
        public EventCallback<UIMouseEventArgs> Onmousedown { get; set; }

        [Parameter]
        public EventCallback<UIMouseEventArgs> Onmouseup { get; set; }

        [Parameter]
        public EventCallback<UIMouseEventArgs> Ondblclick { get; set; }

        [Parameter]
        public EventCallback<UIKeyboardEventArgs> Onkeydown { get; set; }

        [Parameter]
        public EventCallback<UIKeyboardEventArgs> Onkeyup { get; set; }

        [Parameter]
        public EventCallback<UIKeyboardEventArgs> Onkeypress { get; set; }

        [Parameter]
        public EventCallback<UIEventArgs> Onselect { get; set; }

        [Parameter]
        public EventCallback<UIEventArgs> Onsubmit { get; set; }

        [Parameter]
        public EventCallback<UIEventArgs> Oninvalid { get; set; }

        [Parameter]
        public EventCallback<UIEventArgs> Onreset { get; set; }

        [Parameter]
        public EventCallback<UIEventArgs> Onselectstart { get; set; }

        [Parameter]
        public EventCallback<UIEventArgs> Onselectionchange { get; set; } 

        [Parameter]
        public EventCallback<UIDragEventArgs> Ondrag { get; set; }
        
        [Parameter]
        public EventCallback<UIDragEventArgs> Ondragend { get; set; }       
        
        [Parameter]
        public EventCallback<UIDragEventArgs> Ondragenter { get; set; }
        
        [Parameter]
        public EventCallback<UIDragEventArgs> Ondragleave { get; set; }
        
        [Parameter]
        public EventCallback<UIDragEventArgs> Ondragover { get; set; }
        
        [Parameter]
        public EventCallback<UIDragEventArgs> Ondragstart { get; set; }
        
        [Parameter]
        public EventCallback<UIDragEventArgs> Ondrop { get; set; }

        [Parameter] 
        public EventCallback<UITouchEventArgs> Ontouchcancel { get; set; }
        
        [Parameter] 
        public EventCallback<UITouchEventArgs> Ontouchend { get; set; }
        
        [Parameter] 
        public EventCallback<UITouchEventArgs> Ontouchmove { get; set; }
        
        [Parameter] 
        public EventCallback<UITouchEventArgs> Ontouchstart { get; set; }
        
        [Parameter] 
        public EventCallback<UITouchEventArgs> Ontouchenter { get; set; }
        
        [Parameter] 
        public EventCallback<UITouchEventArgs> Ontouchleave { get; set; }

        [Parameter]
        public EventCallback<UIClipboardEventArgs> Oncopy { get; set; }
        
        [Parameter]
        public EventCallback<UIClipboardEventArgs> Oncut { get; set; }
        
        [Parameter]
        public EventCallback<UIClipboardEventArgs> Onpaste { get; set; }

        /// <summary>
        /// OnInit runs before the first render, so BuildRenderTree and any interop call already see
        /// a non-null ID. Only null triggers generation; an empty string set from markup is kept.
        /// </summary>
        protected override void OnInit()
        {
            if (ID == null)
            {
                // Example: NameSpace splits into "ejs", "splitbuttons" and "ProgressButton". A
                // random name such as "k3x9p2qa.vtm" is appended, and removing the dots gives
                // "splitbuttonsk3x9p2qavtm". NameSpace needs at least two segments, or the [1]
                // index throws IndexOutOfRangeException.
                var uniqueID = (this.NameSpace.Split('.')[1] + System.IO.Path.GetRandomFileName()).Replace(".", "");
                this.ID = uniqueID;
            }
        }
    
        /// <summary>
        /// Exposes the protected NameSpace value publicly without changing it.
        /// </summary>
        public string GetJSNamespace()
        {
            return this.NameSpace;
        }
        
        private string JSProperty = string.Empty;
    #pragma warning restore 1591
    }
}
