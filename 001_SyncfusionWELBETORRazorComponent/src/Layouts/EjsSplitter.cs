/*
 * A Razor component that renders a div carrying its ID and cascades itself to nested content, so
 * pane components placed inside can register with it. Its option properties pass each changed
 * value, under its JSON name, to UpdateBindableProperties. Event handlers are stored by key
 * through GetEvent and SetEvent and are reached through protected invoke methods, which attach the
 * JS runtime to the argument before calling the handler. Public methods forward pane operations to
 * the script side by element ID and namespace, so OnInit must settle the ID before any of them
 * run.
 */
using Microsoft.AspNetCore.Components;
using Microsoft.JSInterop;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.IO;

#pragma warning disable CS1591

namespace Syncfusion.WELBETOR.RazorComponents.Layouts
{
    public class EjsSplitter : BaseComponent
    {
        /// <summary>
        /// Sequence numbers 0 to 9 are fixed constants that the renderer uses to match this tree
        /// against the previous render; the nested fragment continues the count at 6 to 8.
        /// </summary>
        protected override void BuildRenderTree(Microsoft.AspNetCore.Components.Rendering.RenderTreeBuilder builder)
        {
            builder.OpenElement(0, "div");
            // The same ID is passed to every interop call below, which ties the rendered element
            // and the script calls to one value.
            builder.AddAttribute(1, "id", ID);
            builder.AddMarkupContent(2, "\r\n    ");
            // Cascading this instance lets SplitterPanes and SplitterPane descendants receive it
            // through their EjsSplitter cascading parameters.
            builder.OpenComponent<CascadingValue<EjsSplitter>>(3);
            builder.AddAttribute(4, "Value", this);
            builder.AddAttribute(5, "ChildContent", (Microsoft.AspNetCore.Components.RenderFragment)((builder2) => {
                builder2.AddMarkupContent(6, "\r\n        ");
                builder2.AddContent(7, ChildContent);
                builder2.AddMarkupContent(8, "\r\n    ");
            }
            ));
            builder.CloseComponent();
            builder.AddMarkupContent(9, "\r\n");
            builder.CloseElement();
        }
        [Parameter]
        public override string ID { get; set; }
        [Parameter]
        public RenderFragment ChildContent { get; set; }
        /// <summary>
        /// Each option setter does nothing when given an equal value, so only a real change is
        /// reported to UpdateBindableProperties, keyed by the same name as its JsonProperty.
        /// </summary>
        [Parameter, DefaultValue("")]
        [JsonProperty("cssClass")]
        public string CssClass { get { return _cssClass; } set { if (_cssClass != value) { this._cssClass = value; UpdateBindableProperties("cssClass", value); } } }
        [Parameter, DefaultValue(false)]
        [JsonProperty("enablePersistence")]
        public bool EnablePersistence { get { return _enablePersistence; } set { if (_enablePersistence != value) { this._enablePersistence = value; UpdateBindableProperties("enablePersistence", value); } } }
        protected bool _enablePersistence { get; set; }
        [Parameter, DefaultValue(false)]
        [JsonProperty("enableRtl")]
        public bool EnableRtl { get { return _enableRtl; } set { if (_enableRtl != value) { this._enableRtl = value; UpdateBindableProperties("enableRtl", value); } } }
        protected bool _enableRtl { get; set; }
        /// <summary>
        /// DefaultValue attributes only describe defaults. The actual starting values come from the
        /// backing-field initializers at the end of the class, such as _enabled = true and _width =
        /// "100%".
        /// </summary>
        [Parameter, DefaultValue(true)]
        [JsonProperty("enabled")]
        public bool Enabled { get { return _enabled; } set { if (_enabled != value) { this._enabled = value; UpdateBindableProperties("enabled", value); } } }
        [Parameter, DefaultValue("100%")]
        [JsonProperty("height")]
        public string Height { get { return _height; } set { if (_height != value) { this._height = value; UpdateBindableProperties("height", value); } } }
        [Parameter, DefaultValue("")]
        [JsonProperty("locale")]
        public string Locale { get { return _locale; } set { if (_locale != value) { this._locale = value; UpdateBindableProperties("locale", value); } } }
        /// <summary>
        /// StringEnumConverter makes the value serialize as its member name, such as "Horizontal",
        /// rather than as a number.
        /// </summary>
        [Parameter, DefaultValue(Orientation.Horizontal)]
        [JsonProperty("orientation")]
        [JsonConverter(typeof(StringEnumConverter))]
        public Orientation Orientation { get { return _orientation; } set { if (_orientation != value) { this._orientation = value; UpdateBindableProperties("orientation", value); } } }
        protected Orientation _orientation { get; set; }
        /// <summary>
        /// The change test compares list references. Adding panes to the list already held is not
        /// reported, but assigning a different list instance, as SplitterPanes.OnInit does, is.
        /// </summary>
        [Parameter, DefaultValue(null)]
        [JsonProperty("paneSettings")]
        public List<SplitterPane> PaneSettings { get { return _paneSettings; } set { if (_paneSettings != value) { this._paneSettings = value; UpdateBindableProperties("paneSettings", value); } } }
        protected List<SplitterPane> _paneSettings { get; set; }
        /// <summary>
        /// Starts as NaN, and because NaN != NaN is true, assigning double.NaN while the value is
        /// already NaN still passes the check and calls UpdateBindableProperties.
        /// </summary>
        [Parameter, DefaultValue(double.NaN)]
        [JsonProperty("separatorSize")]
        public double SeparatorSize { get { return _separatorSize; } set { if (_separatorSize != value) { this._separatorSize = value; UpdateBindableProperties("separatorSize", value); } } }
        [Parameter, DefaultValue("100%")]
        [JsonProperty("width")]
        public string Width { get { return _width; } set { if (_width != value) { this._width = value; UpdateBindableProperties("width", value); } } }
        /// <summary>
        /// The getter reads the delegate back from the event store by key; the setter registers the
        /// handler, the invoke method and the argument type under that key. BeforeCollapse uses
        /// BeforeExpandEventArgs as its argument type.
        /// </summary>
        [Parameter]
        [JsonIgnore]
        public System.Action<BeforeExpandEventArgs> BeforeCollapse { get { return GetEvent("beforeCollapse") as System.Action<BeforeExpandEventArgs>; } set { SetEvent("beforeCollapse", value, _InvokeBeforeCollapse, new BeforeExpandEventArgs().GetType()); } }

        /// <summary>
        /// Assigns this component's runtime to the argument before calling the stored handler. The
        /// as-casts yield null if the argument or the stored delegate has another type, and either
        /// null makes this throw.
        /// </summary>
        protected void _InvokeBeforeCollapse(object arg)
        {
            (arg as BeforeExpandEventArgs).JsRuntime = jsRuntime;
            (GetEvent("beforeCollapse") as System.Action<BeforeExpandEventArgs>)((arg as BeforeExpandEventArgs));
        }
        [Parameter]
        [JsonIgnore]
        public System.Action<BeforeExpandEventArgs> BeforeExpand { get { return GetEvent("beforeExpand") as System.Action<BeforeExpandEventArgs>; } set { SetEvent("beforeExpand", value, _InvokeBeforeExpand, new BeforeExpandEventArgs().GetType()); } }

        protected void _InvokeBeforeExpand(object arg)
        {
            (arg as BeforeExpandEventArgs).JsRuntime = jsRuntime;
            (GetEvent("beforeExpand") as System.Action<BeforeExpandEventArgs>)((arg as BeforeExpandEventArgs));
        }
        [Parameter]
        [JsonIgnore]
        public System.Action<ExpandedEventArgs> Collapsed { get { return GetEvent("collapsed") as System.Action<ExpandedEventArgs>; } set { SetEvent("collapsed", value, _InvokeCollapsed, new ExpandedEventArgs().GetType()); } }

        protected void _InvokeCollapsed(object arg)
        {
            (arg as ExpandedEventArgs).JsRuntime = jsRuntime;
            (GetEvent("collapsed") as System.Action<ExpandedEventArgs>)((arg as ExpandedEventArgs));
        }
        /// <summary>
        /// Registered with null instead of an argument type; its invoker passes the raw object
        /// through without attaching a runtime.
        /// </summary>
        [Parameter]
        [JsonIgnore]
        public System.Action<object> Created { get { return GetEvent("created") as System.Action<object>; } set { SetEvent("created", value, _InvokeCreated, null); } }

        protected void _InvokeCreated(object arg)
        {
            ((GetEvent("created") as System.Action<object>))(arg);
        }
        [Parameter]
        [JsonIgnore]
        public System.Action<ExpandedEventArgs> Expanded { get { return GetEvent("expanded") as System.Action<ExpandedEventArgs>; } set { SetEvent("expanded", value, _InvokeExpanded, new ExpandedEventArgs().GetType()); } }

        protected void _InvokeExpanded(object arg)
        {
            (arg as ExpandedEventArgs).JsRuntime = jsRuntime;
            (GetEvent("expanded") as System.Action<ExpandedEventArgs>)((arg as ExpandedEventArgs));
        }
        [Parameter]
        [JsonIgnore]
        public System.Action<ResizeEventArgs> ResizeStart { get { return GetEvent("resizeStart") as System.Action<ResizeEventArgs>; } set { SetEvent("resizeStart", value, _InvokeResizeStart, new ResizeEventArgs().GetType()); } }

        protected void _InvokeResizeStart(object arg)
        {
            (arg as ResizeEventArgs).JsRuntime = jsRuntime;
            (GetEvent("resizeStart") as System.Action<ResizeEventArgs>)((arg as ResizeEventArgs));
        }
        /// <summary>
        /// ResizeStop takes ResizingEventArgs, the same type as Resizing, while ResizeStart takes
        /// ResizeEventArgs.
        /// </summary>
        [Parameter]
        [JsonIgnore]
        public System.Action<ResizingEventArgs> ResizeStop { get { return GetEvent("resizeStop") as System.Action<ResizingEventArgs>; } set { SetEvent("resizeStop", value, _InvokeResizeStop, new ResizingEventArgs().GetType()); } }

        protected void _InvokeResizeStop(object arg)
        {
            (arg as ResizingEventArgs).JsRuntime = jsRuntime;
            (GetEvent("resizeStop") as System.Action<ResizingEventArgs>)((arg as ResizingEventArgs));
        }
        [Parameter]
        [JsonIgnore]
        public System.Action<ResizingEventArgs> Resizing { get { return GetEvent("resizing") as System.Action<ResizingEventArgs>; } set { SetEvent("resizing", value, _InvokeResizing, new ResizingEventArgs().GetType()); } }

        protected void _InvokeResizing(object arg)
        {
            (arg as ResizingEventArgs).JsRuntime = jsRuntime;
            (GetEvent("resizing") as System.Action<ResizingEventArgs>)((arg as ResizingEventArgs));
        }
        /// <summary>
        /// Asks the script-side component found by ID and NameSpace to run addPane with the given
        /// properties and index, passing a .NET object reference to this component. The result is
        /// typed as object and is discarded.
        /// </summary>
        public void AddPane(object paneProperties, double index)
        {
            EJSIntrop.Invoke<object>(jsRuntime, ID, "addPane", new Object[]
            {paneProperties,
            index}, NameSpace, CreateDotNetObjectRef<object>(this));
        }

        /// <summary>
        /// Collapse, Expand and RemovePane use the same call shape as AddPane, with the index as
        /// their only argument.
        /// </summary>
        public void Collapse(double index)
        {
            EJSIntrop.Invoke<object>(jsRuntime, ID, "collapse", new Object[]
            {index}, NameSpace, CreateDotNetObjectRef<object>(this));
        }

        public void Expand(double index)
        {
            EJSIntrop.Invoke<object>(jsRuntime, ID, "expand", new Object[]
            {index}, NameSpace, CreateDotNetObjectRef<object>(this));
        }

        public void RemovePane(double index)
        {
            EJSIntrop.Invoke<object>(jsRuntime, ID, "removePane", new Object[]
            {index}, NameSpace, CreateDotNetObjectRef<object>(this));
        }
        protected override void OnInit()
        {
            // Generates an ID only when none was supplied, from the second dot-separated segment
            // of NameSpace plus a random file name with its dot removed. For example,
            // "ejs.layouts.Splitter" gives "layouts", and a random name like "ab12cd34.e5f"
            // becomes "ab12cd34e5f", giving "layoutsab12cd34e5f". A NameSpace without a dot would
            // make the [1] index throw.
            if (ID == null)
            {
                string id = (NameSpace.Split(new char[] { '.'})[1] + (Path.GetRandomFileName()).Replace(".", ""));
                ID = id;
            }
        }
        /// <summary>
        /// SplitterPanes calls this only in its branch where Parent and BaseParent differ in type.
        /// </summary>
        public string GetJSNamespace()
        {
            return NameSpace;        
        }
        /// <summary>
        /// Serves as the script-side namespace for interop calls and as the source of the generated
        /// ID prefix in OnInit.
        /// </summary>
        protected override string NameSpace { get; set; } = "ejs.layouts.Splitter";

        private string JSProperty = string.Empty;
        /// <summary>
        /// Backing fields declared here start at the documented defaults; those declared beside
        /// their properties start at their type's default value.
        /// </summary>
        protected string _cssClass { get; set; } = "";
        protected bool _enabled { get; set; } = true;
        protected string _height { get; set; } = "100%";
        protected string _locale { get; set; } = "";
        protected double _separatorSize { get; set; } = double.NaN;
        protected string _width { get; set; } = "100%";
    }
}
