/*
 * Holds the size and colour of an axis's major tick marks in a stock chart and pushes later edits
 * into the rendered chart. On init it hands itself to the cascaded axis and caches a property path
 * built from the axis's own path. Setters compare against the stored value and, once the chart is
 * rendered, send a JSON path plus the new value. Rendering only cascades this instance to nested
 * content.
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



    public partial class StockChartMajorTickLines : BaseComponent
  {
    /// <summary>
    /// Axis that receives this instance as its MajorTickLines and supplies the prefix for the
    /// property path.
    /// </summary>
    [CascadingParameter]
    protected StockChartAxis Parent {get;set;}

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
                // The update is skipped when the value is unchanged or the chart has not rendered
                // yet, but the new value is still stored. Setting "#333" on an axis at "axes[0]"
                // sends "axes[0].majorTickLines.color".
                if(_color != value && BaseParent != null && BaseParent.IsRendered)
                {
                   BaseParent.UpdateBindableProperties($"{JSProperty}.color", value);
                }
                _color = value;
            }
        }
        protected string _color  {get;set;}

        [Parameter]
        [DefaultValue(5)]

        [JsonProperty("height")]
        public  double Height {
            get
            {
                return _height;
            }
            set
            {
                // Doubles are compared with plain inequality, so 5 to 5.0 is no change, while any
                // tiny difference still triggers an update.
                if(_height != value && BaseParent != null && BaseParent.IsRendered)
                {
                   BaseParent.UpdateBindableProperties($"{JSProperty}.height", value);
                }
                _height = value;
            }
        }
        protected double _height  {get;set;} = 5;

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
    public partial class StockChartMajorTickLines
    {
        protected override void BuildRenderTree(RenderTreeBuilder builder)
        {
            // Wraps the child content so descendants can resolve this object as a cascading
            // parameter.
            builder.OpenComponent<CascadingValue<StockChartMajorTickLines>>(0);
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
            // Caches the path once here; setters that run earlier would see an empty JSProperty.
            Parent.MajorTickLines = this;
            JSProperty = GetJSNamespace();
        }
        private string JSNamespace = "majorTickLines";
        private string JSProperty = string.Empty;
        private int EjsTagIndex { get; set; } = -1;
        public string GetJSNamespace()
        {
            // An index of 0 or more, together with a non-empty parent path, yields an indexed
            // entry such as "axes[0][3]". The default of -1 falls through to the next cases.
            if (EjsTagIndex >= 0 && Parent.GetJSNamespace() != string.Empty)
            {
                return Parent.GetJSNamespace() + "[" + EjsTagIndex + "]";
            }
            else if (Parent.GetJSNamespace() != string.Empty && (this.Parent as Object).GetType().ToString() != (this.BaseParent as Object).GetType().ToString())
            {
                return Parent.GetJSNamespace() + "." + JSNamespace;
            }
            // Used when the axis has no path or matches the chart root's type name, addressing the
            // ticks as plain "majorTickLines".
            return JSNamespace;
        }
    }
}
