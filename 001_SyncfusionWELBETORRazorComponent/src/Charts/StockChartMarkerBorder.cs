/*
 * Holds the border colour and width of a stock chart series marker, and sends later changes to the
 * rendered chart. On init it becomes the cascaded marker's Border and caches its property path.
 * The setters use that path for UpdateBindableProperties. Rendering just cascades this instance to
 * its children.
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



    public partial class StockChartMarkerBorder : BaseComponent
  {
    /// <summary>
    /// Series marker that receives this instance as its Border and supplies the path prefix.
    /// </summary>
    [CascadingParameter]
    protected StockChartSeriesMarker Parent {get;set;}

    [CascadingParameter]
    internal EjsStockChart BaseParent { get; set; }

    [Parameter]

    public RenderFragment ChildContent {get;set;}

        [Parameter]
        [DefaultValue("")]

        [JsonProperty("color")]
        public  string Color {
            get
            {
                return _color;
            }
            set
            {
                // Sends the new colour only if it changed and the chart is rendered. With a marker
                // path of "series[0].marker" the target is "series[0].marker.border.color".
                if(_color != value && BaseParent != null && BaseParent.IsRendered)
                {
                   BaseParent.UpdateBindableProperties($"{JSProperty}.color", value);
                }
                _color = value;
            }
        }
        /// <summary>
        /// Defaults to an empty string, not null, in line with its DefaultValue attribute.
        /// </summary>
        protected string _color  {get;set;} = "";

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
    public partial class StockChartMarkerBorder
    {
        protected override void BuildRenderTree(RenderTreeBuilder builder)
        {
            // Exposes this instance to descendants through a CascadingValue; sequence numbers are
            // constants for stable diffing.
            builder.OpenComponent<CascadingValue<StockChartMarkerBorder>>(0);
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
            // Register first, then cache the path that all later setter calls depend on.
            Parent.Border = this;
            JSProperty = GetJSNamespace();
        }
        private string JSNamespace = "border";
        private string JSProperty = string.Empty;
        private int EjsTagIndex { get; set; } = -1;
        public string GetJSNamespace()
        {
            // Skipped at the default EjsTagIndex of -1. An index of 1 under "series[0].marker"
            // would give "series[0].marker[1]".
            if (EjsTagIndex >= 0 && Parent.GetJSNamespace() != string.Empty)
            {
                return Parent.GetJSNamespace() + "[" + EjsTagIndex + "]";
            }
            else if (Parent.GetJSNamespace() != string.Empty && (this.Parent as Object).GetType().ToString() != (this.BaseParent as Object).GetType().ToString())
            {
                return Parent.GetJSNamespace() + "." + JSNamespace;
            }
            // Fallback to "border" when the marker has no path or matches the chart root's runtime
            // type.
            return JSNamespace;
        }
    }
}
