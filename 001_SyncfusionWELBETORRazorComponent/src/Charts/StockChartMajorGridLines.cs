/*
 * Holds the major grid line style of a stock chart axis (colour, dash pattern, width) and mirrors
 * later changes into the rendered chart. During init it attaches itself to the cascaded axis and
 * caches its property path. Every setter appends its own JSON name to that path when calling
 * UpdateBindableProperties. The render tree just cascades this instance around the child content.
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



    public partial class StockChartMajorGridLines : BaseComponent
  {
    /// <summary>
    /// Owning axis. OnInit stores this instance in its MajorGridLines slot, and the axis path forms
    /// the prefix of every update this component sends.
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
                // Only a changed value on an already rendered chart is forwarded; before
                // rendering, or with no chart root, the field alone is updated. With an axis path
                // of "axes[1]" the call targets "axes[1].majorGridLines.color".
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
        /// <summary>
        /// Starts as an empty string rather than null, matching its DefaultValue attribute.
        /// </summary>
        protected string _dashArray  {get;set;} = "";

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
    public partial class StockChartMajorGridLines
    {
        protected override void BuildRenderTree(RenderTreeBuilder builder)
        {
            // Makes this instance available to descendants as a cascading value. The constant
            // sequence numbers keep diffing stable across renders.
            builder.OpenComponent<CascadingValue<StockChartMajorGridLines>>(0);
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
            // Registration has to come first: GetJSNamespace reads Parent, and the cached
            // JSProperty is what every setter relies on afterwards.
            Parent.MajorGridLines = this;
            JSProperty = GetJSNamespace();
        }
        private string JSNamespace = "majorGridLines";
        private string JSProperty = string.Empty;
        private int EjsTagIndex { get; set; } = -1;
        public string GetJSNamespace()
        {
            // With EjsTagIndex left at -1 this branch is skipped, so the result comes from the
            // dotted or bare cases below.
            if (EjsTagIndex >= 0 && Parent.GetJSNamespace() != string.Empty)
            {
                return Parent.GetJSNamespace() + "[" + EjsTagIndex + "]";
            }
            else if (Parent.GetJSNamespace() != string.Empty && (this.Parent as Object).GetType().ToString() != (this.BaseParent as Object).GetType().ToString())
            {
                return Parent.GetJSNamespace() + "." + JSNamespace;
            }
            // Fallback when the axis contributes no path or shares the chart root's runtime type,
            // giving just "majorGridLines".
            return JSNamespace;
        }
    }
}
