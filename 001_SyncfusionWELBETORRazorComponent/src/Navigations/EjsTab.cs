/*
 * Wraps a JavaScript tab widget as a Blazor component: the render tree emits one div carrying ID,
 * and everything else travels as option state or interop calls addressed by that ID. Each option
 * keeps a protected backing property and, on a real change, hands its JSON key and new value to
 * UpdateBindableProperties from BaseComponent. Event parameters are stored through SetEvent under
 * a lower-camel key, together with an _Invoke method that later casts the raw argument and calls
 * the stored delegate. Public methods such as AddTab or Select pack their arguments into an object
 * array and pass them, with a method name, to EJSIntrop.Invoke. OnInit fills in a missing ID,
 * which the div and every interop call rely on.
 */
using Microsoft.AspNetCore.Components;
using Microsoft.JSInterop;
using System;
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using Newtonsoft.Json.Converters;
using System.ComponentModel;
using System.IO;
namespace Syncfusion.WELBETOR.RazorComponents.Navigations
{
    /// <summary>
    /// The string each setter passes to UpdateBindableProperties is identical to that property's
    /// JsonProperty key, so changing one without the other makes the two names disagree.
    /// </summary>
    public class EjsTab : BaseComponent
    {
        /// <summary>
        /// Sequence numbers 0 to 9 are fixed literals because Blazor's diffing matches frames by
        /// sequence number; they must stay constant for each position rather than be computed at
        /// run time. The markup strings are only whitespace around the content.
        /// </summary>
        protected override void BuildRenderTree(Microsoft.AspNetCore.Components.Rendering.RenderTreeBuilder builder)
        {            
        builder.OpenElement(0, "div");
builder.AddAttribute(1, "id", ID);
// The generated TypeInference helper is given this component as the value (sequence 3 to 5) and a
// fragment that renders ChildContent. Inside the lambda, builder2 is the fragment's own builder
// and must be used instead of the outer builder.
builder.AddMarkupContent(2, "\r\n    ");            __Blazor.Syncfusion.WELBETOR.RazorComponents.Navigations.EjsTab.TypeInference.CreateCascadingValue_0(builder, 3, 4, 
this
            , 5, (Microsoft.AspNetCore.Components.RenderFragment)((builder2) => {
builder2.AddMarkupContent(6, "\r\n        ");
builder2.AddContent(7, 
ChildContent
);
builder2.AddMarkupContent(8, "\r\n    ");
}
));
builder.AddMarkupContent(9, "\r\n");
builder.CloseElement();
        }
        /// <summary>
        /// ID has no initializer; when the parent leaves it null, OnInit generates one before the
        /// first render.
        /// </summary>
        [Parameter]
        public override String ID { get; set; }
        [Parameter]
        public RenderFragment ChildContent { get; set; }
        /// <summary>
        /// Every option property follows this pattern. The getter reads the protected backing
        /// property, and the setter writes and reports only when the value differs, so a parent
        /// re-rendering with the same value makes no UpdateBindableProperties call.
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("animation")]
        public object Animation
        {
            get
            {
                return _animation;
            }
            set
            {
                // For an object value, != compares references, so two distinct but equal objects
                // still count as a change, while passing the same instance again does not.
                if(_animation != value)
                {
                    _animation = value;
                    UpdateBindableProperties("animation", value);
                }
            }
        }
        protected  object _animation {get; set;} = null;
        [Parameter]
        [DefaultValue("")]
        [JsonProperty("cssClass")]
        public string CssClass
        {
            get
            {
                return _cssClass;
            }
            set
            {
                if(_cssClass != value)
                {
                    _cssClass = value;
                    UpdateBindableProperties("cssClass", value);
                }
            }
        }
        protected string _cssClass
        {
            get;set;
        } = "";
        [Parameter]
        [DefaultValue(false)]
        [JsonProperty("enablePersistence")]
        public bool EnablePersistence
        {
            get
            {
                return _enablePersistence;
            }
            set
            {
                if(_enablePersistence != value)
                {
                    _enablePersistence = value;
                    UpdateBindableProperties("enablePersistence", value);
                }
            }
        }
        protected bool _enablePersistence { get; set;} = false;
        [Parameter]
        [DefaultValue(false)]
        [JsonProperty("enableRtl")]
        public bool EnableRtl
        {
            get
            {
                return _enableRtl;
            }
            set
            {
                if(_enableRtl != value)
                {
                    _enableRtl = value;
                    UpdateBindableProperties("enableRtl", value);
                }
            }
        }
        protected bool _enableRtl { get; set;} = false;
        /// <summary>
        /// StringEnumConverter makes Newtonsoft.Json write the enum member's name instead of its
        /// numeric value.
        /// </summary>
        [Parameter]
        [DefaultValue(HeaderPosition.Top)]
        [JsonProperty("headerPlacement")]
        [JsonConverter(typeof(StringEnumConverter))]
        public HeaderPosition HeaderPlacement
        {
            get
            {
                return _headerPlacement;
            }
            set
            {
                if(_headerPlacement != value)
                {
                    _headerPlacement = value;
                    UpdateBindableProperties("headerPlacement", value);
                }
            }
        }
        /// <summary>
        /// There is no initializer here, so until it is set this holds default(HeaderPosition), the
        /// enum's zero member. The same holds for _overflowMode and _selectedItem below.
        /// </summary>
        protected HeaderPosition _headerPlacement { get; set;}
        [Parameter]
        [DefaultValue("auto")]
        [JsonProperty("height")]
        public String Height
        {
            get
            {
                return _height;
            }
            set
            {
                if(_height != value)
                {
                    _height = value;
                    UpdateBindableProperties("height", value);
                }
            }
        }
        protected string _height
        {
            get;set;
        } = "auto";
        [Parameter]
        [DefaultValue(HeightStyles.Content)]
        [JsonProperty("heightAdjustMode")]
        [JsonConverter(typeof(StringEnumConverter))]
        public HeightStyles HeightAdjustMode
        {
            get
            {
                return _heightAdjustMode;
            }
            set
            {
                if(_heightAdjustMode != value)
                {
                    _heightAdjustMode = value;
                    UpdateBindableProperties("heightAdjustMode", value);
                }
            }
        }
        protected HeightStyles _heightAdjustMode { get; set;} = HeightStyles.Content;
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("items")]
        public List<TabItem> Items
        {
            get
            {
                return _items;
            }
            set
            {
                // This is a reference comparison on the list. Adding to or removing from the same
                // list instance and assigning it back is not a change and reports nothing; only a
                // new list instance reaches UpdateBindableProperties.
                if(_items != value)
                {
                    _items = value;
                    UpdateBindableProperties("items", value);
                }
            }
        }
        protected List<TabItem> _items { get; set;} = null;
        [Parameter]
        [DefaultValue("")]
        [JsonProperty("locale")]
        public string Locale
        {
            get
            {
                return _locale;
            }
            set
            {
                if(_locale != value)
                {
                    _locale = value;
                    UpdateBindableProperties("locale", value);
                }
            }
        }
        protected string _locale
        {
            get;set;
        } = "";
        [Parameter]
        [DefaultValue(OverflowMode.Scrollable)]
        [JsonProperty("overflowMode")]
        [JsonConverter(typeof(StringEnumConverter))]
        public OverflowMode OverflowMode
        {
            get
            {
                return _overflowMode;
            }
            set
            {
                if(_overflowMode != value)
                {
                    _overflowMode = value;
                    UpdateBindableProperties("overflowMode", value);
                }
            }
        }
        protected OverflowMode _overflowMode { get; set;}
        [Parameter]
        [JsonProperty("selectedItem")]
        public double SelectedItem
        {
            get
            {
                return _selectedItem;
            }
            set
            {
                // With double, NaN != NaN is true, so assigning NaN always reports, even when NaN
                // is already stored.
                if(_selectedItem != value)
                {
                    _selectedItem = value;
                    UpdateBindableProperties("selectedItem", value);
                }
            }
        }
        /// <summary>
        /// Starts at 0 and, unlike the other options, carries no DefaultValue attribute.
        /// </summary>
        protected double _selectedItem { get; set;}
        [Parameter]
        [DefaultValue(false)]
        [JsonProperty("showCloseButton")]
        public bool ShowCloseButton
        {
            get
            {
                return _showCloseButton;
            }
            set
            {
                if(_showCloseButton != value)
                {
                    _showCloseButton = value;
                    UpdateBindableProperties("showCloseButton", value);
                }
            }
        }
        protected bool _showCloseButton { get; set;} = false;
        [Parameter]
        [DefaultValue("100%")]
        [JsonProperty("width")]
        public String Width
        {
            get
            {
                return _width;
            }
            set
            {
                if(_width != value)
                {
                    _width = value;
                    UpdateBindableProperties("width", value);
                }
            }
        }
        protected string _width
        {
            get;set;
        } = "100%";
        /// <summary>
        /// Event parameters are JsonIgnore, so the delegates stay out of serialized options. The
        /// getter and setter go through GetEvent and SetEvent with the key "added" instead of a
        /// backing field.
        /// </summary>
        [Parameter]
        [JsonIgnore]
        public Action<AddEventArgs> Added
        {
            get
            {
                // The as cast yields null when nothing of type Action<AddEventArgs> is stored
                // under the key, so the parameter then reads as null.
                return GetEvent("added") as Action<AddEventArgs> ;
            }
            set
            {
                // SetEvent receives the key, the delegate, the invoker below and the argument
                // class's runtime type. The throwaway instance exists only to call GetType, which
                // gives the same result as typeof(AddEventArgs).
                SetEvent("added", value, _InvokeAdded, new AddEventArgs().GetType());
            }
        }
        /// <summary>
        /// This invoker looks up the delegate stored under "added" at call time and casts the
        /// untyped argument. If no handler is stored, the cast gives null and Invoke throws
        /// NullReferenceException.
        /// </summary>
        protected void _InvokeAdded(object arg)
        {
            (GetEvent("added") as Action<AddEventArgs>).Invoke(arg as AddEventArgs);
        }
        [Parameter]
        [JsonIgnore]
        public Action<AddEventArgs> Adding
        {
            get
            {
                return GetEvent("adding") as Action<AddEventArgs> ;
            }
            set
            {
                SetEvent("adding", value, _InvokeAdding, new AddEventArgs().GetType());
            }
        }
        protected void _InvokeAdding(object arg)
        {
            (GetEvent("adding") as Action<AddEventArgs>).Invoke(arg as AddEventArgs);
        }
        [Parameter]
        [JsonIgnore]
        public Action<Object> Created
        {
            get
            {
                return GetEvent("created") as Action<Object> ;
            }
            set
            {
                // Created and Destroyed pass null instead of an argument type, and their invokers
                // hand the raw object through without a cast.
                SetEvent("created", value, _InvokeCreated, null);
            }
        }
        protected void _InvokeCreated(object arg)
        {
            (GetEvent("created") as Action<Object>).Invoke(arg);
        }
        [Parameter]
        [JsonIgnore]
        public Action<Object> Destroyed
        {
            get
            {
                return GetEvent("destroyed") as Action<Object> ;
            }
            set
            {
                SetEvent("destroyed", value, _InvokeDestroyed, null);
            }
        }
        protected void _InvokeDestroyed(object arg)
        {
            (GetEvent("destroyed") as Action<Object>).Invoke(arg);
        }
        [Parameter]
        [JsonIgnore]
        public Action<RemoveEventArgs> Removed
        {
            get
            {
                return GetEvent("removed") as Action<RemoveEventArgs> ;
            }
            set
            {
                SetEvent("removed", value, _InvokeRemoved, new RemoveEventArgs().GetType());
            }
        }
        /// <summary>
        /// Unlike the add invokers, the remove and select invokers first attach this component's
        /// jsRuntime to the argument, so the handler receives args that carry it. The argument must
        /// be a RemoveEventArgs; any other object becomes null through the as cast, and the
        /// assignment throws NullReferenceException.
        /// </summary>
        protected void _InvokeRemoved(object arg)
        {
            (arg as RemoveEventArgs).JsRuntime = jsRuntime;
            (GetEvent("removed") as Action<RemoveEventArgs>).Invoke(arg as RemoveEventArgs);
        }
        [Parameter]
        [JsonIgnore]
        public Action<RemoveEventArgs> Removing
        {
            get
            {
                return GetEvent("removing") as Action<RemoveEventArgs> ;
            }
            set
            {
                SetEvent("removing", value, _InvokeRemoving, new RemoveEventArgs().GetType());
            }
        }
        protected void _InvokeRemoving(object arg)
        {
            (arg as RemoveEventArgs).JsRuntime = jsRuntime;
            (GetEvent("removing") as Action<RemoveEventArgs>).Invoke(arg as RemoveEventArgs);
        }
        [Parameter]
        [JsonIgnore]
        public Action<SelectEventArgs> Selected
        {
            get
            {
                return GetEvent("selected") as Action<SelectEventArgs> ;
            }
            set
            {
                SetEvent("selected", value, _InvokeSelected, new SelectEventArgs().GetType());
            }
        }
        protected void _InvokeSelected(object arg)
        {
            (arg as SelectEventArgs).JsRuntime = jsRuntime;
            (GetEvent("selected") as Action<SelectEventArgs>).Invoke(arg as SelectEventArgs);
        }
        [Parameter]
        [JsonIgnore]
        public Action<SelectingEventArgs> Selecting
        {
            get
            {
                return GetEvent("selecting") as Action<SelectingEventArgs> ;
            }
            set
            {
                SetEvent("selecting", value, _InvokeSelecting, new SelectingEventArgs().GetType());
            }
        }
        protected void _InvokeSelecting(object arg)
        {
            (arg as SelectingEventArgs).JsRuntime = jsRuntime;
            (GetEvent("selecting") as Action<SelectingEventArgs>).Invoke(arg as SelectingEventArgs);
        }
        /// <summary>
        /// Each interop method builds its argument array in positional order. It then calls
        /// EJSIntrop.Invoke with ID, the method name, NameSpace and a reference created from this
        /// component. The returned value is not used, so these methods return nothing.
        /// </summary>
        public void AddTab(object items, Nullable<double> index=default)
        {
            object[] addTabArgs = new object[2];
            addTabArgs[0] = items;
            // A missing index stays in the array as a null element, so the array always has length
            // 2; AddTab(items) sends [items, null].
            addTabArgs[1] = index;

            EJSIntrop.Invoke<object>(jsRuntime, ID, "addTab", addTabArgs, NameSpace, this.CreateDotNetObjectRef<object>(this));
        }
        public void Disable(bool value)
        {
            object[] disableArgs = new object[1];
            disableArgs[0] = value;

            EJSIntrop.Invoke<object>(jsRuntime, ID, "disable", disableArgs, NameSpace, this.CreateDotNetObjectRef<object>(this));
        }
        public void EnableTab(double index, bool value)
        {
            object[] enableTabArgs = new object[2];
            enableTabArgs[0] = index;
            enableTabArgs[1] = value;

            EJSIntrop.Invoke<object>(jsRuntime, ID, "enableTab", enableTabArgs, NameSpace, this.CreateDotNetObjectRef<object>(this));
        }
        /// <summary>
        /// value defaults to null rather than to true or false, so HideTab(1) sends [1, null].
        /// </summary>
        public void HideTab(double index, Nullable<bool> value=default)
        {
            object[] hideTabArgs = new object[2];
            hideTabArgs[0] = index;
            hideTabArgs[1] = value;

            EJSIntrop.Invoke<object>(jsRuntime, ID, "hideTab", hideTabArgs, NameSpace, this.CreateDotNetObjectRef<object>(this));
        }
        public void RemoveTab(double index)
        {
            object[] removeTabArgs = new object[1];
            removeTabArgs[0] = index;

            EJSIntrop.Invoke<object>(jsRuntime, ID, "removeTab", removeTabArgs, NameSpace, this.CreateDotNetObjectRef<object>(this));
        }
        public void Select(object args)
        {
            object[] selectArgs = new object[1];
            selectArgs[0] = args;

            EJSIntrop.Invoke<object>(jsRuntime, ID, "select", selectArgs, NameSpace, this.CreateDotNetObjectRef<object>(this));
        }
        /// <summary>
        /// Only a null ID is replaced; an empty string is kept as given.
        /// </summary>
        protected override void OnInit()
        {
            if(ID == null)
            {
                // Split('.')[1] takes the second segment of NameSpace, so "ejs.navigations.Tab"
                // gives "navigations". GetRandomFileName returns an 8.3 name such as
                // "abcdefgh.ijk"; removing the dot leaves 11 characters, and the ID becomes
                // "navigationsabcdefghijk". NameSpace needs at least one dot, or the index throws
                // IndexOutOfRangeException.
                String randomID = NameSpace.Split('.')[1] + Path.GetRandomFileName().Replace(".", "");
                ID = randomID;
            }
        }
        /// <summary>
        /// Public accessor for the protected NameSpace value.
        /// </summary>
        public string GetJSNamespace()
        {
            return NameSpace;
        }
        /// <summary>
        /// The dotted name passed to every interop call and split in OnInit to build a generated
        /// ID.
        /// </summary>
        protected override string NameSpace
        {
            get;set;
        } = "ejs.navigations.Tab";
        private string JSProperty = string.Empty;
    }
}
