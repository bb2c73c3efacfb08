/*
 * Wraps a JavaScript dialog widget as a Blazor component. It renders a div with the component's ID
 * and passes itself down as a cascading value, so nested content can reach this dialog. Each
 * option property keeps a backing value and forwards it, under its JSON name, through the base
 * class's UpdateBindableProperties, but only when the value actually changes. Each event property
 * registers a handler by the widget's event name through SetEvent, paired with an _Invoke method
 * that looks the handler up again by that name and calls it. Show, Hide, RefreshPosition and
 * GetButtons reach the widget through EJSIntrop by ID, and OnInit supplies that ID when none is
 * given.
 */
using System;
using System.ComponentModel;
using System.Collections.Generic;
using Newtonsoft.Json; //For ignoring properties
using Newtonsoft.Json.Linq;
using System.Dynamic;
using System.Linq.Expressions;
using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.Forms;
using Microsoft.AspNetCore.Components.RenderTree;
using Microsoft.JSInterop;

namespace Syncfusion.WELBETOR.RazorComponents.Popups
{
    public class EjsDialog : BaseComponent
    {

        /// <summary>
        /// Dotted JS class path handed to every EJSIntrop call; OnInit also takes its second
        /// segment as the prefix of generated IDs, so "ejs.popups.Dialog" yields "popups".
        /// </summary>
        protected override string NameSpace { get; set; } = "ejs.popups.Dialog"; //Namespace of the Component
        private string JSProperty=string.Empty;
        /// <summary>
        /// Serves both as the rendered div's id attribute and as the key each interop call uses to
        /// find the widget, so the two always refer to the same element.
        /// </summary>
        [Parameter]
        public override string ID { get; set; }
        /// <summary>
        /// Rendered inside the cascading value below, so anything placed here can receive this
        /// dialog as a cascading parameter.
        /// </summary>
        [Parameter]
        public RenderFragment ChildContent { get; set; } 

        /// <summary>
        /// Excluded from JSON so the lambda never goes to the widget; it is read only by the
        /// Visible setter to tell an EditContext which field changed.
        /// </summary>
        [Parameter]
        [JsonIgnore]
        public Expression<Func<bool>> VisibleExpression { get; set; }

        /// <summary>
        /// Sequence numbers 0 to 9 are written by hand; Blazor's diffing matches frames by them, so
        /// each must stay fixed and unique for its position.
        /// </summary>
        protected override void BuildRenderTree(RenderTreeBuilder builder)                                           
        {                                                                                                            
            builder.OpenElement(0, "div");                                                                           
            builder.AddAttribute(1, "id", ID);        

             // Whitespace markup only reproduces the line breaks of a Razor template and has no
             // effect on behaviour.
             builder.AddMarkupContent(2, "\r\n    ");                                                           
            // Cascading this instance as EjsDialog lets any descendant declare a cascading
            // parameter of that type and receive this dialog.
            builder.OpenComponent<CascadingValue<EjsDialog>>(3);
            builder.AddAttribute(4, "Value", this);
            // The user's ChildContent is rendered inside the CascadingValue's own content, which
            // is what places it within the cascade's scope.
            builder.AddAttribute(5, "ChildContent",
                (Microsoft.AspNetCore.Components.RenderFragment)((builder2) => {                            
                   builder2.AddMarkupContent(6, "\r\n        ");                               
                   builder2.AddContent(7, ChildContent);                    
                   builder2.AddMarkupContent(8, "\r\n    ");                         
                }));                              
            builder.CloseComponent();
            builder.AddMarkupContent(9, "\r\n");                                       
            // Closes the div opened at sequence 0; the cascading component must be closed first so
            // the frames nest properly.
            builder.CloseElement();                                                                                  
        }
        /// <summary>
        /// Every option follows this pattern: the equality check means reassigning an unchanged
        /// value, as Blazor does when it sets parameters again on re-render, sends nothing through
        /// UpdateBindableProperties.
        /// </summary>
        [Parameter][DefaultValue(false)][JsonProperty("allowDragging")]
        public bool AllowDragging 
        { 
            get
            {
                return _allowDragging;
            }
            set
            {
                if (_allowDragging != value)
                {
                    _allowDragging = value;
                    UpdateBindableProperties("allowDragging", value);
                }
            }
        }
        protected bool _allowDragging{ get; set; } = false;
        [Parameter][DefaultValue(null)][JsonProperty("animationSettings")]
        public object AnimationSettings 
        { 
            get
            {
                return _animationSettings;
            }
            set
            {
                // For object values != compares references, so a new instance with identical
                // contents still counts as a change and is forwarded.
                if (_animationSettings != value)
                {
                    _animationSettings = value;
                    UpdateBindableProperties("animationSettings", value);
                }
            }
        }
        protected object _animationSettings{ get; set; } = null;
        [Parameter][DefaultValue(null)][JsonProperty("buttons")]
        public List<DialogButton> Buttons 
        { 
            get
            {
                return _buttons;
            }
            set
            {
                // Replacing the list forwards it; adding or removing buttons in the existing list
                // keeps the same reference and sends nothing.
                if (_buttons != value)
                {
                    _buttons = value;
                    UpdateBindableProperties("buttons", value);
                }
            }
        }
        protected List<DialogButton> _buttons{ get; set; } = null;
        [Parameter][DefaultValue(true)][JsonProperty("closeOnEscape")]
        public bool CloseOnEscape 
        { 
            get
            {
                return _closeOnEscape;
            }
            set
            {
                if (_closeOnEscape != value)
                {
                    _closeOnEscape = value;
                    UpdateBindableProperties("closeOnEscape", value);
                }
            }
        }
        /// <summary>
        /// The getter returns this initializer until a value is assigned, so close-on-escape starts
        /// enabled.
        /// </summary>
        protected bool _closeOnEscape{ get; set; } = true;
        [Parameter][DefaultValue("")][JsonProperty("content")]
        public string Content 
        { 
            get
            {
                return _content;
            }
            set
            {
                // String != compares contents, so assigning an equal string held in a different
                // instance does not forward anything.
                if (_content != value)
                {
                    _content = value;
                    UpdateBindableProperties("content", value);
                }
            }
        }
        protected string _content{ get; set; } = "";
        [Parameter][DefaultValue("")][JsonProperty("cssClass")]
        public string CssClass 
        { 
            get
            {
                return _cssClass;
            }
            set
            {
                if (_cssClass != value)
                {
                    _cssClass = value;
                    UpdateBindableProperties("cssClass", value);
                }
            }
        }
        protected string _cssClass{ get; set; } = "";
        [Parameter][DefaultValue(false)][JsonProperty("enablePersistence")]
        public bool EnablePersistence 
        { 
            get
            {
                return _enablePersistence;
            }
            set
            {
                if (_enablePersistence != value)
                {
                    _enablePersistence = value;
                    UpdateBindableProperties("enablePersistence", value);
                }
            }
        }
        protected bool _enablePersistence{ get; set; } = false;
        [Parameter][DefaultValue(false)][JsonProperty("enableResize")]
        public bool EnableResize 
        { 
            get
            {
                return _enableResize;
            }
            set
            {
                if (_enableResize != value)
                {
                    _enableResize = value;
                    UpdateBindableProperties("enableResize", value);
                }
            }
        }
        protected bool _enableResize{ get; set; } = false;
        [Parameter][DefaultValue(false)][JsonProperty("enableRtl")]
        public bool EnableRtl 
        { 
            get
            {
                return _enableRtl;
            }
            set
            {
                if (_enableRtl != value)
                {
                    _enableRtl = value;
                    UpdateBindableProperties("enableRtl", value);
                }
            }
        }
        protected bool _enableRtl{ get; set; } = false;
        [Parameter][DefaultValue("")][JsonProperty("footerTemplate")]
        public string FooterTemplate 
        { 
            get
            {
                return _footerTemplate;
            }
            set
            {
                if (_footerTemplate != value)
                {
                    _footerTemplate = value;
                    UpdateBindableProperties("footerTemplate", value);
                }
            }
        }
        protected string _footerTemplate{ get; set; } = "";
        [Parameter][DefaultValue("")][JsonProperty("header")]
        public string Header 
        { 
            get
            {
                return _header;
            }
            set
            {
                if (_header != value)
                {
                    _header = value;
                    UpdateBindableProperties("header", value);
                }
            }
        }
        protected string _header{ get; set; } = "";
        [Parameter][DefaultValue("auto")][JsonProperty("height")]
        public string Height 
        { 
            get
            {
                return _height;
            }
            set
            {
                if (_height != value)
                {
                    _height = value;
                    UpdateBindableProperties("height", value);
                }
            }
        }
        /// <summary>
        /// Starts as "auto"; Width below starts as "100%".
        /// </summary>
        protected string _height{ get; set; } = "auto";
        [Parameter][DefaultValue(false)][JsonProperty("isModal")]
        public bool IsModal 
        { 
            get
            {
                return _isModal;
            }
            set
            {
                if (_isModal != value)
                {
                    _isModal = value;
                    UpdateBindableProperties("isModal", value);
                }
            }
        }
        protected bool _isModal{ get; set; } = false;
        [Parameter][DefaultValue("")][JsonProperty("locale")]
        public string Locale 
        { 
            get
            {
                return _locale;
            }
            set
            {
                if (_locale != value)
                {
                    _locale = value;
                    UpdateBindableProperties("locale", value);
                }
            }
        }
        protected string _locale{ get; set; } = "";
        [Parameter][DefaultValue(null)][JsonProperty("position")]
        public object Position 
        { 
            get
            {
                return _position;
            }
            set
            {
                if (_position != value)
                {
                    _position = value;
                    UpdateBindableProperties("position", value);
                }
            }
        }
        protected object _position{ get; set; } = null;
        [Parameter][DefaultValue(false)][JsonProperty("showCloseIcon")]
        public bool ShowCloseIcon 
        { 
            get
            {
                return _showCloseIcon;
            }
            set
            {
                if (_showCloseIcon != value)
                {
                    _showCloseIcon = value;
                    UpdateBindableProperties("showCloseIcon", value);
                }
            }
        }
        protected bool _showCloseIcon{ get; set; } = false;
        [Parameter][DefaultValue(null)][JsonProperty("target")]
        public string Target 
        { 
            get
            {
                return _target;
            }
            set
            {
                if (_target != value)
                {
                    _target = value;
                    UpdateBindableProperties("target", value);
                }
            }
        }
        /// <summary>
        /// Starts null rather than empty, unlike the other string options.
        /// </summary>
        protected string _target{ get; set; } = null;
        /// <summary>
        /// Visible does more than the other options because it supports two-way binding together
        /// with VisibleChanged and VisibleExpression.
        /// </summary>
        [Parameter][DefaultValue(true)][JsonProperty("visible")]
        public bool Visible 
        { 
            get
            {
                return _visible;
            }
            set
            {
                if (_visible != value)
                {
                    _visible = value;
                    UpdateBindableProperties("visible", value);
                    // Raising VisibleChanged lets a parent using @bind-Visible update its own
                    // field; the returned task is not awaited, so the setter goes straight on to
                    // field notification.
                    VisibleChanged.InvokeAsync(value);
                    {
                        // Field validation is notified only when the dialog sits inside an edit
                        // context and Visible is bound.
                        if (this.EditContext != null && VisibleExpression != null)
                        {
                            // FieldIdentifier.Create reads the model and member from the lambda,
                            // so validation for that bound field reruns after each change.
                            this.EditContext.NotifyFieldChanged(FieldIdentifier.Create(VisibleExpression));
                        }
                    }
                }
            }
        }
        /// <summary>
        /// A plain field rather than an auto-property like the others; starting true means the
        /// widget's visible option begins as true.
        /// </summary>
        protected bool _visible = true;
        [Parameter]public EventCallback<bool> VisibleChanged { get; set; }

        [Parameter][DefaultValue("100%")][JsonProperty("width")]
        public string Width 
        { 
            get
            {
                return _width;
            }
            set
            {
                if (_width != value)
                {
                    _width = value;
                    UpdateBindableProperties("width", value);
                }
            }
        }
        protected string _width{ get; set; } = "100%";
        [Parameter][DefaultValue(null)][JsonProperty("zIndex")]
        public double ZIndex 
        { 
            get
            {
                return _zIndex;
            }
            set
            {
                if (_zIndex != value)
                {
                    _zIndex = value;
                    UpdateBindableProperties("zIndex", value);
                }
            }
        }
        /// <summary>
        /// A double cannot hold null, so the option starts at 0.
        /// </summary>
        protected double _zIndex{ get; set; } = 0;
        /// <summary>
        /// Event properties are JSON-ignored because SetEvent holds the delegate; the getter casts
        /// with as, so nothing registered or a different delegate type gives null.
        /// </summary>
        [Parameter][JsonIgnore]
        public Action<BeforeCloseEventArgs> BeforeClose
        {
            get
            {
                return GetEvent("beforeClose") as Action<BeforeCloseEventArgs>;
            }
            set
            {
                // This event and BeforeOpen pass their argument type to SetEvent, while the
                // Action<object> events pass null.
                SetEvent("beforeClose", value, _InvokeBeforeClose, new BeforeCloseEventArgs().GetType());
            }
        }
        /// <summary>
        /// Attaches the component's JS runtime to the argument before calling the handler so the
        /// handler can use it; if arg is not a BeforeCloseEventArgs, as yields null and the
        /// assignment throws NullReferenceException.
        /// </summary>
        protected void _InvokeBeforeClose(object arg)
        {
            (arg as BeforeCloseEventArgs).JsRuntime = this.jsRuntime;
            (GetEvent("beforeClose") as Action<BeforeCloseEventArgs>)(arg as BeforeCloseEventArgs);
        }



        [Parameter][JsonIgnore]
        public Action<BeforeOpenEventArgs> BeforeOpen
        {
            get
            {
                return GetEvent("beforeOpen") as Action<BeforeOpenEventArgs>;
            }
            set
            {
                SetEvent("beforeOpen", value, _InvokeBeforeOpen, new BeforeOpenEventArgs().GetType());
            }
        }
        /// <summary>
        /// Same as _InvokeBeforeClose: the runtime is set on the argument first, then the handler
        /// registered under "beforeOpen" is called with it.
        /// </summary>
        protected void _InvokeBeforeOpen(object arg)
        {
            (arg as BeforeOpenEventArgs).JsRuntime = this.jsRuntime;
            (GetEvent("beforeOpen") as Action<BeforeOpenEventArgs>)(arg as BeforeOpenEventArgs);
        }



        /// <summary>
        /// The key given to SetEvent and the key read back in the getter and invoker are the same
        /// literal; changing one without the others breaks the lookup.
        /// </summary>
        [Parameter][JsonIgnore]
        public Action<object> Close
        {
            get
            {
                return GetEvent("close") as Action<object>;
            }
            set
            {
                SetEvent("close", value, _InvokeClose, null);
            }
        }
        /// <summary>
        /// Looks the handler up at call time instead of capturing it, so assigning a new Close
        /// handler later takes effect on the next event; with none registered the call on null
        /// throws.
        /// </summary>
        protected void _InvokeClose(object arg)
        {
            (GetEvent("close") as Action<object>)(arg);
        }



        [Parameter][JsonIgnore]
        public Action<object> Created
        {
            get
            {
                return GetEvent("created") as Action<object>;
            }
            set
            {
                // Registered like Close, with a null argument type and the argument passed through
                // unchanged.
                SetEvent("created", value, _InvokeCreated, null);
            }
        }
        protected void _InvokeCreated(object arg)
        {
            (GetEvent("created") as Action<object>)(arg);
        }



        /// <summary>
        /// Drag, DragStart and DragStop each repeat the Close pattern under the keys "drag",
        /// "dragStart" and "dragStop".
        /// </summary>
        [Parameter][JsonIgnore]
        public Action<object> Drag
        {
            get
            {
                return GetEvent("drag") as Action<object>;
            }
            set
            {
                SetEvent("drag", value, _InvokeDrag, null);
            }
        }
        protected void _InvokeDrag(object arg)
        {
            (GetEvent("drag") as Action<object>)(arg);
        }



        [Parameter][JsonIgnore]
        public Action<object> DragStart
        {
            get
            {
                return GetEvent("dragStart") as Action<object>;
            }
            set
            {
                SetEvent("dragStart", value, _InvokeDragStart, null);
            }
        }
        protected void _InvokeDragStart(object arg)
        {
            (GetEvent("dragStart") as Action<object>)(arg);
        }



        [Parameter][JsonIgnore]
        public Action<object> DragStop
        {
            get
            {
                return GetEvent("dragStop") as Action<object>;
            }
            set
            {
                SetEvent("dragStop", value, _InvokeDragStop, null);
            }
        }
        protected void _InvokeDragStop(object arg)
        {
            (GetEvent("dragStop") as Action<object>)(arg);
        }



        [Parameter][JsonIgnore]
        public Action<object> Open
        {
            get
            {
                return GetEvent("open") as Action<object>;
            }
            set
            {
                SetEvent("open", value, _InvokeOpen, null);
            }
        }
        protected void _InvokeOpen(object arg)
        {
            (GetEvent("open") as Action<object>)(arg);
        }



        /// <summary>
        /// Invoked under "overlayClick"; the argument reaches the handler untouched as object.
        /// </summary>
        [Parameter][JsonIgnore]
        public Action<object> OverlayClick
        {
            get
            {
                return GetEvent("overlayClick") as Action<object>;
            }
            set
            {
                SetEvent("overlayClick", value, _InvokeOverlayClick, null);
            }
        }
        protected void _InvokeOverlayClick(object arg)
        {
            (GetEvent("overlayClick") as Action<object>)(arg);
        }



        /// <summary>
        /// ResizeStart, ResizeStop and Resizing repeat the same pattern under "resizeStart",
        /// "resizeStop" and "resizing".
        /// </summary>
        [Parameter][JsonIgnore]
        public Action<object> ResizeStart
        {
            get
            {
                return GetEvent("resizeStart") as Action<object>;
            }
            set
            {
                SetEvent("resizeStart", value, _InvokeResizeStart, null);
            }
        }
        protected void _InvokeResizeStart(object arg)
        {
            (GetEvent("resizeStart") as Action<object>)(arg);
        }



        [Parameter][JsonIgnore]
        public Action<object> ResizeStop
        {
            get
            {
                return GetEvent("resizeStop") as Action<object>;
            }
            set
            {
                SetEvent("resizeStop", value, _InvokeResizeStop, null);
            }
        }
        protected void _InvokeResizeStop(object arg)
        {
            (GetEvent("resizeStop") as Action<object>)(arg);
        }



        [Parameter][JsonIgnore]
        public Action<object> Resizing
        {
            get
            {
                return GetEvent("resizing") as Action<object>;
            }
            set
            {
                SetEvent("resizing", value, _InvokeResizing, null);
            }
        }
        /// <summary>
        /// The last of the pass-through invokers; like the others it has no null check on the
        /// looked-up handler.
        /// </summary>
        protected void _InvokeResizing(object arg)
        {
            (GetEvent("resizing") as Action<object>)(arg);
        }



        //Method defination for getButtons
        public void GetButtons(Nullable<double> index = null) //GetButtons
        {
            // The index is wrapped in a one-element array, so a null index is still sent as one
            // null argument; the Invoke<object> result is discarded because the method returns
            // void.
            EJSIntrop.Invoke<object>(this.jsRuntime, this.ID, "getButtons", new object[] { index }, NameSpace, this.CreateDotNetObjectRef<object>(this));
        }
        //Method defination for hide
        public void Hide(EventArgs Event = null) //Hide
        {
            // The event argument is forwarded as given, null included; each interop call here
            // creates a fresh .NET object reference for this component.
            EJSIntrop.Invoke<object>(this.jsRuntime, this.ID, "hide", new object[] { Event }, NameSpace, this.CreateDotNetObjectRef<object>(this));
        }
        //Method defination for refreshPosition
        public void RefreshPosition() //RefreshPosition
        {
            // Passes null instead of an argument array because refreshPosition takes no
            // parameters.
            EJSIntrop.Invoke<object>(this.jsRuntime, this.ID, "refreshPosition", null, NameSpace, this.CreateDotNetObjectRef<object>(this));
        }
        //Method defination for show
        public void Show(Nullable<bool> isFullScreen = null) //Show
        {
            // A null isFullScreen is sent as a single null argument, as in GetButtons.
            EJSIntrop.Invoke<object>(this.jsRuntime, this.ID, "show", new object[] { isFullScreen }, NameSpace, this.CreateDotNetObjectRef<object>(this));
        }


        /// <summary>
        /// Runs before the first render, so BuildRenderTree and any later interop call already see
        /// an ID.
        /// </summary>
        protected override void OnInit()
        {
            if (this.ID == null)
            {
                // GetRandomFileName returns a random name of eight characters, a dot and three
                // characters; removing the dot leaves eleven characters.
                var myUUID = System.IO.Path.GetRandomFileName().Replace(".","");                                                                                                                     
                // The local variable shadows the ID property, which is why the next line needs
                // this.ID; with the namespace above the result is "popups" followed by those
                // eleven characters.
                string ID = NameSpace.Split('.')[1]+myUUID;
                this.ID = ID;
            }
        }

        /// <summary>
        /// Exposes the protected NameSpace value to callers outside the class hierarchy.
        /// </summary>
        public string GetJSNamespace()
        {
            return this.NameSpace;
        }  
    }
}
