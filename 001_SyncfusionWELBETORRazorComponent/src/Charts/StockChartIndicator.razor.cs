using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.RenderTree;
using Microsoft.JSInterop;
using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using Syncfusion.WELBETOR.Charts;
using Syncfusion.WELBETOR.RazorComponents;

namespace Syncfusion.WELBETOR.RazorComponents.Charts
{
    #region StockChartIndicators
       
    /// <summary>
    /// Defines the indicators of the stock chart.
    /// </summary>
    public class StockChartIndicators : BaseComponent 
    {
        /// <summary>
        /// stores the buildrendertree of the StockChartIndicators component.
        /// </summary>
        protected override void BuildRenderTree(RenderTreeBuilder builder)
        {
// Cascades this collection so nested indicator components can reach it. Keying on this instance
// keeps the cascade tied to one collection object.
builder.Component<CascadingValue<StockChartIndicators>>().SetKey(this).Set(c => c.Value, this).Set(c => c.ChildContent, (RenderFragment)((builder2) => {
builder2.AddMarkupContent(3, "\r\n    ");
builder2.AddContent(4, ChildContent);
builder2.AddMarkupContent(5, "\r\n");
})).Build();
        }

        /// <summary>
        /// Stores the value of parent instance.
        /// </summary>
        [Microsoft.AspNetCore.Components.CascadingParameter]
        protected EjsStockChart Parent { get; set; }


        /// <summary>
        /// Stores the value of baseParent instance.
        /// </summary>
        [Microsoft.AspNetCore.Components.CascadingParameter]
        internal EjsStockChart BaseParent { get; set; }



        /// <summary>
        /// Set the child content
        /// </summary>
        [Microsoft.AspNetCore.Components.Parameter]
        public RenderFragment ChildContent { get; set; }

        /// <summary>
        /// Defines the collection of stock chart indicator for calculating the series.
        /// </summary>
        public List<StockChartIndicator> Indicators { get; set; } = new List<StockChartIndicator>();

        private string JSNamespace = "indicators";
        private string JSProperty = string.Empty;

        /// <summary>
        /// stores the OnInit method of the StockChartIndicators component.
        /// </summary>
        protected override void OnInit()
        {
            // Hands the chart the same list instance, so indicators added to this list later are
            // seen by the chart without another assignment. Throws NullReferenceException if the
            // component is not nested inside an EjsStockChart.
            Parent.Indicators = Indicators;
            // Computed once here, so the path stays fixed even if the nesting later changes.
            JSProperty = GetJSNamespace();
        }


        /// <summary>
        /// Gets the JSNamespce of the StockChartIndicators component.
        /// </summary>
        public string GetJSNamespace()
        {
            // Type names are compared so that a different runtime type of the nearest chart
            // ancestor and the root chart yields a nested path. When they match, indicators are a
            // top-level property of the chart.
            if (Parent.GetType().ToString() == BaseParent.GetType().ToString())
            {
                return JSNamespace;
            }
            else
            {
                // For example, if the parent returns "chart" this yields "chart.indicators".
                return Parent.GetJSNamespace() + "." + JSNamespace;
            }

        }
    }
    #endregion

    #region StockChartLowerLine

    /// <summary>
    /// To set the lowerLine properties of the stock chart.
    /// </summary>
    public class StockChartLowerLine : BaseComponent 
    {
        /// <summary>
        /// stores the buildrendertree of the StockChartLowerLine component.
        /// </summary>
        protected override void BuildRenderTree(RenderTreeBuilder builder)
        {
// Cascades this line settings object to any child content.
builder.Component<CascadingValue<StockChartLowerLine>>().SetKey(this).Set(c => c.Value, this).Set(c => c.ChildContent, (RenderFragment)((builder2) => {
builder2.AddMarkupContent(3, "\r\n    ");
builder2.AddContent(4, ChildContent);
builder2.AddMarkupContent(5, "\r\n");
})).Build();
        }

        /// <summary>
        /// Stores the value of parent instance.
        /// </summary>
        [Microsoft.AspNetCore.Components.CascadingParameter]
        protected StockChartIndicator Parent { get; set; }

        /// <summary>
        /// Stores the value of baseParent instance.
        /// </summary>
        [Microsoft.AspNetCore.Components.CascadingParameter]
        internal EjsStockChart BaseParent { get; set; }

        /// <summary>
        /// Set the child content
        /// </summary>
        [Microsoft.AspNetCore.Components.Parameter]
        public RenderFragment ChildContent { get; set; }


        /// <summary>
        /// Sets the color of the connector line.
        /// </summary>
        [Microsoft.AspNetCore.Components.Parameter]
        [DefaultValue(null)]
        [JsonProperty("color")]
        public string Color { 
        get
        {
            return _color;
        }
        set
        { 
            // The comparison must run before the field is assigned, or every value would look
            // unchanged. Before the chart has rendered, nothing is sent and the value is only
            // stored.
            if (_color != value && BaseParent != null && BaseParent.IsRendered) 
            { 
                // Sends only this one property. If JSProperty were "indicators[0].lowerLine", the
                // browser-side path updated would be "indicators[0].lowerLine.color".
                BaseParent.UpdateBindableProperties((JSProperty + ".color"), value);
            }
            _color = value;
        }
        }

        /// <summary>
        /// Sets the color of the connector line.
        /// </summary>
        protected string _color { get; set; }
        /// <summary>
        /// Defines the stroke dash array of the lower line.
        /// </summary>
        [Microsoft.AspNetCore.Components.Parameter]
        [DefaultValue("")]
        [JsonProperty("dashArray")]
        public string DashArray { 
        get
        {
            return _dashArray;
        }
        set
        { 
            if (_dashArray != value && BaseParent != null && BaseParent.IsRendered) 
            { 
                BaseParent.UpdateBindableProperties((JSProperty + ".dashArray"), value);
            }
            _dashArray = value;
        }
        }

        /// <summary>
        /// Gets or sets the length of the lower line in pixel.
        /// </summary>
        [Microsoft.AspNetCore.Components.Parameter]
        [DefaultValue(null)]
        [JsonProperty("length")]
        public string Length { 
        get
        {
            return _length;
        }
        set
        { 
            if (_length != value && BaseParent != null && BaseParent.IsRendered) 
            { 
                BaseParent.UpdateBindableProperties((JSProperty + ".length"), value);
            }
            _length = value;
        }
        }

        /// <summary>
        /// Gets or sets the length of the lower line in pixel.
        /// </summary>
        protected string _length { get; set; }
        /// <summary>
        /// Defines the type of the connector line.
        /// </summary>
        [Microsoft.AspNetCore.Components.Parameter]
        [DefaultValue(ConnectorType.Line)]
        [JsonProperty("type")]
        [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public ConnectorType Type { 
        get
        {
            return _type;
        }
        set
        { 
            if (_type != value && BaseParent != null && BaseParent.IsRendered) 
            { 
                BaseParent.UpdateBindableProperties((JSProperty + ".type"), value);
            }
            _type = value;
        }
        }

        /// <summary>
        /// Defines the type of the connector line.
        /// </summary>
        protected ConnectorType _type { get; set; }

        /// <summary>
        /// Gets or sets the width of the lower line in pixel.
        /// </summary>
        [Microsoft.AspNetCore.Components.Parameter]
        [DefaultValue(1)]
        [JsonProperty("width")]
        public double Width { 
        get
        {
            return _width;
        }
        set
        { 
            // Double comparison is exact, so 1.0 and 1.0000001 count as different and both are
            // sent.
            if (_width != value && BaseParent != null && BaseParent.IsRendered) 
            { 
                BaseParent.UpdateBindableProperties((JSProperty + ".width"), value);
            }
            _width = value;
        }
        }




        /// <summary>
        /// Property name of this object on its parent indicator in the browser-side chart options.
        /// </summary>
        private string JSNamespace = "lowerLine";
        private string JSProperty = string.Empty;
        /// <summary>
        /// A negative value means no index segment is added to the path.
        /// </summary>
        private int EjsTagIndex { get; set; } = -1;

        /// <summary>
        /// Gets or sets the width of the lower line in pixel.
        /// </summary>
        protected double _width { get; set; } = 1;

        /// <summary>
        /// Defines the stroke dash array of the lower line.
        /// </summary>
        protected string _dashArray { get; set; } = ""; 

        /// <summary>
        /// stores the OnInit method of the StockChartLowerLine component.
        /// </summary>
        protected override void OnInit()
        {
            // Registers itself as the parent indicator's lower line, so a second lower line in the
            // same indicator replaces the first. Throws NullReferenceException if not nested in a
            // StockChartIndicator.
            Parent.LowerLine = this;
            // JSProperty stays empty until this runs. Any setter that pushes before this point
            // would send a path without the lowerLine prefix.
            JSProperty = GetJSNamespace();
        }


        /// <summary>
        /// Gets the JSNamespce of the StockChartLowerLine component.
        /// </summary>
        public string GetJSNamespace()
        {
            if (EjsTagIndex >= 0 && Parent.GetJSNamespace() != string.Empty)
            {
                return Parent.GetJSNamespace() + "[" + EjsTagIndex + "]";
            }
            else if (Parent.GetJSNamespace() != string.Empty && Parent.GetType().ToString() != BaseParent.GetType().ToString())
            {
                // The segment is appended only when the parent has a non-empty path and the parent
                // is not the root chart type. Otherwise the bare name is used.
                return Parent.GetJSNamespace() + "." + JSNamespace;
            }
            else
            {
                return JSNamespace;
            }

        }
    }
    #endregion

}
