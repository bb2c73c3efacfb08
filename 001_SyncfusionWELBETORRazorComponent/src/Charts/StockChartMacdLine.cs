/*
 * Holds the styling of an indicator's MACD line inside a stock chart: colour, dash pattern,
 * length, connector type and width. Once the chart has rendered, the component keeps the chart in
 * step with those values. On init it registers itself on its cascaded indicator and caches its
 * property path from GetJSNamespace. Each setter then uses that cached path to push a changed
 * value to the chart through UpdateBindableProperties. Rendering only re-cascades the component to
 * whatever child content it wraps.
 */
using Syncfusion.WELBETOR.RazorComponents;
using Syncfusion.WELBETOR.RazorComponents.Base;
using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.Rendering;
using Microsoft.AspNetCore.Components.RenderTree;
using System.ComponentModel;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace Syncfusion.WELBETOR.RazorComponents.Charts
{
using System;
using System.Drawing;



    public partial class StockChartMacdLine : BaseComponent
  {
    /// <summary>
    /// Cascaded indicator that owns this line. OnInit writes this instance into its MacdLine slot
    /// and GetJSNamespace builds on its path, so it has to be present by the time the component
    /// initialises.
    /// </summary>
    [CascadingParameter]
    protected StockChartIndicator Parent {get;set;}

    /// <summary>
    /// Chart root cascaded from above. Setters use it to test IsRendered and to send updates, and
    /// GetJSNamespace compares its runtime type name with Parent's.
    /// </summary>
    [CascadingParameter]
    internal EjsStockChart BaseParent { get; set; }

    [Parameter]

    public RenderFragment ChildContent {get;set;}

        [Parameter]
        [DefaultValue(null)]

        [JsonProperty("color")]
        public  string Color {
            get
            {
                return _color;
            }
            set
            {
                // A value is sent only when it differs from the stored one and the chart has
                // already rendered; otherwise it is only stored. With a cached JSProperty of
                // "indicators[0].macdLine" the path sent is "indicators[0].macdLine.color".
                if(_color != value && BaseParent != null && BaseParent.IsRendered)
                {
                   BaseParent.UpdateBindableProperties($"{JSProperty}.color", value);
                }
                _color = value;
            }
        }
        protected string _color  {get;set;}

        [Parameter]
        [DefaultValue("")]

        [JsonProperty("dashArray")]
        public  string DashArray {
            get
            {
                return _dashArray;
            }
            set
            {
                if(_dashArray != value && BaseParent != null && BaseParent.IsRendered)
                {
                   BaseParent.UpdateBindableProperties($"{JSProperty}.dashArray", value);
                }
                _dashArray = value;
            }
        }
        protected string _dashArray  {get;set;} = "";

        [Parameter]
        [DefaultValue(null)]

        [JsonProperty("length")]
        public  string Length {
            get
            {
                return _length;
            }
            set
            {
                if(_length != value && BaseParent != null && BaseParent.IsRendered)
                {
                   BaseParent.UpdateBindableProperties($"{JSProperty}.length", value);
                }
                _length = value;
            }
        }
        protected string _length  {get;set;}

        [Parameter]
        [DefaultValue(ConnectorType.Line)]
        [JsonConverter(typeof(StringEnumConverter))]
        [JsonProperty("type")]
        public  ConnectorType Type {
            get
            {
                return _type;
            }
            set
            {
                // The enum is compared and passed as is; the StringEnumConverter attribute only
                // governs how Newtonsoft writes it when this object is serialised.
                if(_type != value && BaseParent != null && BaseParent.IsRendered)
                {
                   BaseParent.UpdateBindableProperties($"{JSProperty}.type", value);
                }
                _type = value;
            }
        }
        protected ConnectorType _type  {get;set;}

        [Parameter]
        [DefaultValue(1)]

        [JsonProperty("width")]
        public  double Width {
            get
            {
                return _width;
            }
            set
            {
                if(_width != value && BaseParent != null && BaseParent.IsRendered)
                {
                   BaseParent.UpdateBindableProperties($"{JSProperty}.width", value);
                }
                _width = value;
            }
        }
        protected double _width  {get;set;} = 1;
  
    }
}
namespace Syncfusion.WELBETOR.RazorComponents.Charts
{
    public partial class StockChartMacdLine
    {
        protected override void BuildRenderTree(RenderTreeBuilder builder)
        {
            // Cascades this instance so nested components can bind to it as their parent. The
            // fixed sequence numbers 0 to 5 let the renderer diff the tree between renders.
            builder.OpenComponent<CascadingValue<StockChartMacdLine>>(0);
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
            // Registers on the indicator first, then caches the path once. JSProperty stays empty
            // until this runs and is not recomputed later.
            Parent.MacdLine = this;
            JSProperty = GetJSNamespace();
        }
        private string JSNamespace = "macdLine";
        private string JSProperty = string.Empty;
        private int EjsTagIndex { get; set; } = -1;
        public string GetJSNamespace()
        {
            // There are three outcomes. An indexed path is returned when a tag index is set, which
            // is skipped at the default of -1. A dotted child path is returned when the parent has
            // a path and differs in type from the chart root. Otherwise the bare name is returned.
            // For example, parent "indicators[0]" with index 2 gives "indicators[0][2]"; at -1 it
            // gives "indicators[0].macdLine".
            if (EjsTagIndex >= 0 && Parent.GetJSNamespace() != string.Empty)
            {
                return Parent.GetJSNamespace() + "[" + EjsTagIndex + "]";
            }
            else if (Parent.GetJSNamespace() != string.Empty && (this.Parent as Object).GetType().ToString() != (this.BaseParent as Object).GetType().ToString())
            {
                return Parent.GetJSNamespace() + "." + JSNamespace;
            }
            // Reached when the parent's path is empty or its runtime type name equals the chart
            // root's, so the line is addressed as plain "macdLine".
            return JSNamespace;
        }
    }
}
