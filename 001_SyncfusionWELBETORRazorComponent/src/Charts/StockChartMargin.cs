/*
 * Holds the four margins of a stock chart data label, each defaulting to 10, and keeps a rendered
 * chart in step when any of them changes. Initialisation assigns this instance to the cascaded
 * data label's Margin and caches its property path. Each side's setter forwards a change through
 * UpdateBindableProperties using that path plus the side's JSON name. The render tree only exposes
 * this instance as a cascading value to its children.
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



    public partial class StockChartMargin : BaseComponent
  {
    /// <summary>
    /// Data label that owns the margin. OnInit writes into its Margin slot and GetJSNamespace
    /// extends its path.
    /// </summary>
    [CascadingParameter]
    protected StockChartDataLabel Parent {get;set;}

    /// <summary>
    /// Chart root, used for the IsRendered check, for sending updates and for the type comparison
    /// in GetJSNamespace.
    /// </summary>
    [CascadingParameter]
    internal EjsStockChart BaseParent { get; set; }

    [Parameter]

    public RenderFragment ChildContent {get;set;}

        [Parameter]
        [DefaultValue(10)]

        [JsonProperty("bottom")]
        public  double Bottom {
            get
            {
                return _bottom;
            }
            set
            {
                // Forwards only real changes after the chart has rendered. If the data label path
                // is "series[0].marker.dataLabel", setting 4 sends
                // "series[0].marker.dataLabel.margin.bottom" with 4.
                if(_bottom != value && BaseParent != null && BaseParent.IsRendered)
                {
                   BaseParent.UpdateBindableProperties($"{JSProperty}.bottom", value);
                }
                _bottom = value;
            }
        }
        /// <summary>
        /// Field initialisers match the DefaultValue attributes, so an unset side reads 10 from the
        /// start.
        /// </summary>
        protected double _bottom  {get;set;} = 10;

        [Parameter]
        [DefaultValue(10)]

        [JsonProperty("left")]
        public  double Left {
            get
            {
                return _left;
            }
            set
            {
                if(_left != value && BaseParent != null && BaseParent.IsRendered)
                {
                   BaseParent.UpdateBindableProperties($"{JSProperty}.left", value);
                }
                _left = value;
            }
        }
        protected double _left  {get;set;} = 10;

        [Parameter]
        [DefaultValue(10)]

        [JsonProperty("right")]
        public  double Right {
            get
            {
                return _right;
            }
            set
            {
                if(_right != value && BaseParent != null && BaseParent.IsRendered)
                {
                   BaseParent.UpdateBindableProperties($"{JSProperty}.right", value);
                }
                _right = value;
            }
        }
        protected double _right  {get;set;} = 10;

        [Parameter]
        [DefaultValue(10)]

        [JsonProperty("top")]
        public  double Top {
            get
            {
                return _top;
            }
            set
            {
                if(_top != value && BaseParent != null && BaseParent.IsRendered)
                {
                   BaseParent.UpdateBindableProperties($"{JSProperty}.top", value);
                }
                _top = value;
            }
        }
        protected double _top  {get;set;} = 10;
  
    }
}
namespace Syncfusion.WELBETOR.RazorComponents.Charts
{
    public partial class StockChartMargin
    {
        protected override void BuildRenderTree(RenderTreeBuilder builder)
        {
            // Cascades this instance with fixed sequence numbers so nested content can bind to it
            // and diffs stay stable.
            builder.OpenComponent<CascadingValue<StockChartMargin>>(0);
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
            // Attaches to the data label before the path is computed; JSProperty is fixed from
            // here on.
            Parent.Margin = this;
            JSProperty = GetJSNamespace();
        }
        private string JSNamespace = "margin";
        private string JSProperty = string.Empty;
        private int EjsTagIndex { get; set; } = -1;
        public string GetJSNamespace()
        {
            // The indexed branch needs EjsTagIndex of 0 or more and a parent path. At the default
            // of -1 control moves to the dotted or bare cases.
            if (EjsTagIndex >= 0 && Parent.GetJSNamespace() != string.Empty)
            {
                return Parent.GetJSNamespace() + "[" + EjsTagIndex + "]";
            }
            else if (Parent.GetJSNamespace() != string.Empty && (this.Parent as Object).GetType().ToString() != (this.BaseParent as Object).GetType().ToString())
            {
                // Produces a child path such as "...dataLabel.margin" when the parent has a path
                // and its runtime type name differs from the chart root's.
                return Parent.GetJSNamespace() + "." + JSNamespace;
            }
            // Bare "margin" when the parent path is empty or the parent and the chart root share a
            // type name.
            return JSNamespace;
        }
    }
}
