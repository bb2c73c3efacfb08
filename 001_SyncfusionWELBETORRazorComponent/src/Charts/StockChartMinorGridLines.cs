/*
 * Holds the minor grid line style of a stock chart axis (colour, dash pattern and a width
 * defaulting to 0.7) and forwards edits to the chart once rendered. During init it sets itself as
 * the cascaded axis's MinorGridLines and caches its property path. Setters append their JSON name
 * to that path when calling UpdateBindableProperties. Rendering only cascades this instance to
 * child content.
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



    public partial class StockChartMinorGridLines : BaseComponent
  {
    /// <summary>
    /// Owning axis; it receives this instance in OnInit and its path prefixes every update this
    /// component sends.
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
                // A changed value is pushed only after the chart has rendered; before that only
                // the field changes. Under an axis at "axes[0]" the path is
                // "axes[0].minorGridLines.color".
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
        [DefaultValue(0.7)]

        [JsonProperty("width")]
        public  double Width {
            get
            {
                return _width;
            }
            set
            {
                // Plain double comparison: setting 0.7 again sends nothing, while 0.75 sends
                // "….minorGridLines.width".
                if(_width != value && BaseParent != null && BaseParent.IsRendered)
                {
                   BaseParent.UpdateBindableProperties($"{JSProperty}.width", value);
                }
                _width = value;
            }
        }
        /// <summary>
        /// Thinner default than the major grid lines' 1, matching the DefaultValue attribute.
        /// </summary>
        protected double _width  {get;set;} = 0.7;
  
    }
}
namespace Syncfusion.WELBETOR.RazorComponents.Charts
{
    public partial class StockChartMinorGridLines
    {
        protected override void BuildRenderTree(RenderTreeBuilder builder)
        {
            // Makes this instance a cascading value for descendants, with fixed sequence numbers
            // for stable diffing.
            builder.OpenComponent<CascadingValue<StockChartMinorGridLines>>(0);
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
            // Attaches to the axis, then fixes JSProperty once for all later setter calls.
            Parent.MinorGridLines = this;
            JSProperty = GetJSNamespace();
        }
        private string JSNamespace = "minorGridLines";
        private string JSProperty = string.Empty;
        private int EjsTagIndex { get; set; } = -1;
        public string GetJSNamespace()
        {
            // An index of 0 or more with a parent path gives an indexed entry; the default of -1
            // skips this branch.
            if (EjsTagIndex >= 0 && Parent.GetJSNamespace() != string.Empty)
            {
                return Parent.GetJSNamespace() + "[" + EjsTagIndex + "]";
            }
            else if (Parent.GetJSNamespace() != string.Empty && (this.Parent as Object).GetType().ToString() != (this.BaseParent as Object).GetType().ToString())
            {
                return Parent.GetJSNamespace() + "." + JSNamespace;
            }
            // Fallback to "minorGridLines" when the axis has no path or shares the chart root's
            // runtime type name.
            return JSNamespace;
        }
    }
}
