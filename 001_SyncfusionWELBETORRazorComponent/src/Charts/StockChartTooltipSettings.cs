/*
 * Holds the tooltip options of a stock chart as Blazor component parameters and keeps them in step
 * with the chart drawn in the browser. On initialization the component registers itself as the
 * Tooltip of its cascaded EjsStockChart parent and works out its JavaScript property path with
 * GetJSNamespace. Each setter stores its value in a backing field. Once the chart reports
 * IsRendered, a setter also forwards a changed value to BaseParent.UpdateBindableProperties, under
 * that path plus the option's JSON name. BuildRenderTree cascades this instance to any nested
 * content.
 */
using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.RenderTree;
using Newtonsoft.Json;
using System;
using System.ComponentModel;

namespace Syncfusion.WELBETOR.RazorComponents.Charts
{
    /// <summary>
    /// Represents the tooltip in stock chart. It is also used to customize the visual appearance of it.
    /// </summary> 
	
    public class StockChartTooltipSettings: BaseComponent
    {
        /// <summary>
        /// Both cascading parameters take an EjsStockChart, and GetJSNamespace compares their
        /// runtime types to decide whether the tooltip path is nested under the parent's path.
        /// </summary>
        [CascadingParameter]
        protected EjsStockChart Parent { get; set; }

        [CascadingParameter]
        internal EjsStockChart BaseParent { get; set; }

        [Parameter]
        public RenderFragment ChildContent {get; set;}
        
        /// <summary>
        /// This is the last segment of the JavaScript path. JSProperty starts empty, is filled from
        /// GetJSNamespace in OnInit, and is put in front of every option name that a setter sends.
        /// </summary>
        private string JSNamespace = "tooltip"; 
        private string JSProperty = string.Empty;       

        /// <summary>
        /// A change is pushed only when the value differs, a BaseParent is present and it has
        /// rendered; otherwise the value is only stored. For object values such as this one, !=
        /// compares references, so a new object with equal content still counts as a change.
        /// </summary>
        [Parameter]
        [JsonProperty("border")]
        [DefaultValue(null)]
        public object Border { get { return _border; } set { if (_border != value && BaseParent != null && BaseParent.IsRendered) { BaseParent.UpdateBindableProperties(JSProperty +".border", value);}  _border = value; } }

        protected object _border { get; set; }

        [Parameter]
        [JsonProperty("enable")]
        [DefaultValue(false)]
        public Boolean Enable { get { return _enable; } set { if (_enable != value && BaseParent != null && BaseParent.IsRendered) { BaseParent.UpdateBindableProperties(JSProperty +".enable", value);}  _enable = value; } }

        protected Boolean _enable { get; set; }

        [Parameter]
        [JsonProperty("enableAnimation")]
        [DefaultValue(true)]
        public Boolean EnableAnimation { get { return _enableAnimation; } set { if (_enableAnimation != value && BaseParent != null && BaseParent.IsRendered) { BaseParent.UpdateBindableProperties(JSProperty +".enableAnimation", value);}  _enableAnimation = value; } }

        /// <summary>
        /// Starts as true to match the DefaultValue attribute, because a bool backing field would
        /// otherwise start as false.
        /// </summary>
        protected Boolean _enableAnimation { get; set; } = true;

        [Parameter]
        [JsonProperty("enableMarker")]
        [DefaultValue(true)]
        public Boolean EnableMarker { get { return _enableMarker; } set { if (_enableMarker != value && BaseParent != null && BaseParent.IsRendered) { BaseParent.UpdateBindableProperties(JSProperty +".enableMarker", value);}  _enableMarker = value; } }

        protected Boolean _enableMarker { get; set; } = true;

        [Parameter]
        [JsonProperty("fill")]
        [DefaultValue(null)]
        public String Fill { get { return _fill; } set { if (_fill != value && BaseParent != null && BaseParent.IsRendered) { BaseParent.UpdateBindableProperties(JSProperty +".fill", value);}  _fill = value; } }

        protected String _fill { get; set; }

        [Parameter]
        [JsonProperty("format")]
        [DefaultValue(null)]
        public String Format { get { return _format; } set { if (_format != value && BaseParent != null && BaseParent.IsRendered) { BaseParent.UpdateBindableProperties(JSProperty +".format", value);}  _format = value; } }

        protected String _format { get; set; }

        [Parameter]
        [JsonProperty("header")]
        [DefaultValue(null)]
        public String Header { get { return _header; } set { if (_header != value && BaseParent != null && BaseParent.IsRendered) { BaseParent.UpdateBindableProperties(JSProperty +".header", value);}  _header = value; } }

        protected String _header { get; set; }

        /// <summary>
        /// For example, with JSProperty "tooltip", changing Opacity from 0.75 to 0.5 after render
        /// sends "tooltip.opacity" with 0.5. Assigning 0.5 again sends nothing.
        /// </summary>
        [Parameter]
        [JsonProperty("opacity")]
        [DefaultValue(0.75)]
        public double Opacity { get { return _opacity; } set { if (_opacity != value && BaseParent != null && BaseParent.IsRendered) { BaseParent.UpdateBindableProperties(JSProperty +".opacity", value);}  _opacity = value; } }

        protected double _opacity { get; set; } = 0.75;

        [Parameter]
        [JsonProperty("shared")]
        [DefaultValue(false)]
        public Boolean Shared { get { return _shared; } set { if (_shared != value && BaseParent != null && BaseParent.IsRendered) { BaseParent.UpdateBindableProperties(JSProperty +".shared", value);}  _shared = value; } }

        protected Boolean _shared { get; set; }

        [Parameter]
        [JsonProperty("template")]
        [DefaultValue(null)]
        public String Template { get { return _template; } set { if (_template != value && BaseParent != null && BaseParent.IsRendered) { BaseParent.UpdateBindableProperties(JSProperty +".template", value);}  _template = value; } }

        protected String _template { get; set; }

        [Parameter]
        [JsonProperty("textStyle")]
        [DefaultValue(null)]
        public object TextStyle { get { return _textStyle; } set { if (_textStyle != value && BaseParent != null && BaseParent.IsRendered) { BaseParent.UpdateBindableProperties(JSProperty +".textStyle", value);}  _textStyle = value; } }

        protected object _textStyle { get; set; }

        /// <summary>
        /// A non-negative EjsTagIndex with a non-empty parent path gives an indexed form such as
        /// parent[2]. A non-empty parent path from a parent whose runtime type differs from
        /// BaseParent's gives parent.tooltip. Otherwise the bare "tooltip" is returned.
        /// </summary>
        public string GetJSNamespace()
        {
            if(EjsTagIndex >= 0 && (Parent.GetJSNamespace() != string.Empty))
                return Parent.GetJSNamespace() + "[" + EjsTagIndex + "]";
            if(Parent.GetJSNamespace() != string.Empty && Parent.GetType().ToString() != BaseParent.GetType().ToString())
                return Parent.GetJSNamespace() + "." + JSNamespace;
            return JSNamespace;
        }
        private int EjsTagIndex {get;set;} = -1;

        protected override void BuildRenderTree(RenderTreeBuilder builder)
        {
            // Wraps ChildContent in a CascadingValue that carries this instance, so nested
            // components receive this tooltip as their cascading parent.
            builder.OpenComponent<CascadingValue<StockChartTooltipSettings>>(0);
            builder.AddAttribute(1, "Value", this);
            builder.AddAttribute(2, "ChildContent", (RenderFragment)(childBuilder =>
            {
                childBuilder.AddMarkupContent(3, "\r\n    ");
                childBuilder.AddContent(4, ChildContent);
                childBuilder.AddMarkupContent(5, "\r\n");
            }));
            builder.CloseComponent();
        }

        protected override void OnInit()
        {
             // JSProperty stays empty until the next line runs, so every update path depends on
             // this initialization.
             Parent.Tooltip = this;
            JSProperty = GetJSNamespace();
        }

    }
}
