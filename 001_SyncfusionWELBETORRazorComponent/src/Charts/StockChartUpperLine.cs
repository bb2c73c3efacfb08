/*
 * Describes the upper line of a stock chart indicator and keeps it in step with the rendered
 * chart. OnInit registers this component as the UpperLine of its cascaded StockChartIndicator and
 * computes the JavaScript path from GetJSNamespace. Each setter keeps the value in a backing
 * field. When the value changes after the chart has rendered, the setter also calls
 * BaseParent.UpdateBindableProperties with the path plus the option's JSON name. BuildRenderTree
 * passes this instance down to nested content.
 */
using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.RenderTree;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System;
using System.ComponentModel;

namespace Syncfusion.WELBETOR.RazorComponents.Charts
{
    /// <summary>
    /// Defines the stock line to indicate the processed open and close values.
    /// </summary> 
	
    public class StockChartUpperLine: BaseComponent
    {
        [CascadingParameter]
        protected StockChartIndicator Parent { get; set; }

        [CascadingParameter]
        internal EjsStockChart BaseParent { get; set; }

        [Parameter]
        public RenderFragment ChildContent {get; set;}
        
        /// <summary>
        /// GetJSNamespace combines this segment with the parent's path, and the result stored in
        /// JSProperty is put in front of every update path.
        /// </summary>
        private string JSNamespace = "upperLine"; 
        private string JSProperty = string.Empty;       

        /// <summary>
        /// Options to customize the stock line in stock chart.
        /// </summary>
        [Parameter]
        [JsonProperty("color")]
        [DefaultValue(null)]
        public String Color { get { return _color; } set { if (_color != value && BaseParent != null && BaseParent.IsRendered) { BaseParent.UpdateBindableProperties(JSProperty +".color", value);}  _color = value; } }

        protected String _color { get; set; }

        /// <summary>
        /// Options to customize the stock line in stock chart.
        /// </summary>
        [Parameter]
        [JsonProperty("dashArray")]
        [DefaultValue("")]
        public String DashArray { get { return _dashArray; } set { if (_dashArray != value && BaseParent != null && BaseParent.IsRendered) { BaseParent.UpdateBindableProperties(JSProperty +".dashArray", value);}  _dashArray = value; } }

        protected String _dashArray { get; set; } = "";

        /// <summary>
        /// Options to customize the stock line in stock chart.
        /// </summary>
        [Parameter]
        [JsonProperty("length")]
        [DefaultValue(null)]
        public String Length { get { return _length; } set { if (_length != value && BaseParent != null && BaseParent.IsRendered) { BaseParent.UpdateBindableProperties(JSProperty +".length", value);}  _length = value; } }

        protected String _length { get; set; }

        /// <summary>
        /// Options to customize the stock line in stock chart.
        /// </summary>
        [Parameter]
        [JsonProperty("type")]
        [JsonConverter(typeof(StringEnumConverter))]
        [DefaultValue(ConnectorType.Line)]
        public ConnectorType Type { get { return _type; } set { if (_type != value && BaseParent != null && BaseParent.IsRendered) { BaseParent.UpdateBindableProperties(JSProperty +".type", value);}  _type = value; } }

        protected ConnectorType _type { get; set; }

        /// <summary>
        /// Options to customize the stock line in stock chart.
        /// </summary>
        [Parameter]
        [JsonProperty("width")]
        [DefaultValue(1)]
        public double Width { get { return _width; } set { if (_width != value && BaseParent != null && BaseParent.IsRendered) { BaseParent.UpdateBindableProperties(JSProperty +".width", value);}  _width = value; } }

        /// <summary>
        /// Starts at 1 to match the DefaultValue attribute, because a double backing field would
        /// otherwise start at 0.
        /// </summary>
        protected double _width { get; set; } = 1;

        public string GetJSNamespace()
        {
            // The indexed form, such as parent[1], applies only when EjsTagIndex is zero or more
            // and the parent has a path. The bare "upperLine" is returned when the parent path is
            // empty or the parent has the same runtime type as BaseParent.
            if(EjsTagIndex >= 0 && (Parent.GetJSNamespace() != string.Empty))
                return Parent.GetJSNamespace() + "[" + EjsTagIndex + "]";
            if(Parent.GetJSNamespace() != string.Empty && Parent.GetType().ToString() != BaseParent.GetType().ToString())
                return Parent.GetJSNamespace() + "." + JSNamespace;
            return JSNamespace;
        }
        private int EjsTagIndex {get;set;} = -1;

        protected override void BuildRenderTree(RenderTreeBuilder builder)
        {
            // Cascades this instance around ChildContent, so nested components receive this line
            // as their cascading parent.
            builder.OpenComponent<CascadingValue<StockChartUpperLine>>(0);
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
             // Both steps run at initialization: the indicator gets a reference to this line, and
             // JSProperty, empty until now, receives the path that every later update uses.
             Parent.UpperLine = this; JSProperty = GetJSNamespace();
        }
    }
}
