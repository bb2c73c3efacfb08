/*
 * Sets the four margins of a stock chart, each defaulting to 10. Nested directly in EjsStockChart,
 * it becomes the chart's Margin in OnInit and uses the path "margin". Later changes reach the
 * chart as margin.bottom, margin.left, margin.right or margin.top once it has rendered. Before
 * that, setters only store values. The component cascades itself to nested content.
 */
using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.RenderTree;
using Newtonsoft.Json;
using System.Runtime.CompilerServices;
using System.ComponentModel;

namespace Syncfusion.WELBETOR.RazorComponents.Charts
{
    public class StockChartChartMargin:BaseComponent
    {
        private string JSNamespace = "margin";        
        private string JSProperty = string.Empty;
        private int EjsTagIndex { get; set; } = -1;
        /// <summary>
        /// Parent and BaseParent are both the cascaded EjsStockChart.
        /// </summary>
        [CascadingParameter] protected EjsStockChart Parent { get; set; }
        [CascadingParameter] internal EjsStockChart BaseParent { get; set; }
        [Parameter] public RenderFragment ChildContent { get; set; }
        [Parameter]
        [DefaultValue(10)]
        [JsonProperty("bottom")]
        public double Bottom
        {
            get { return _bottom; }
            set
            {
                // The value is compared before it is stored, so unchanged values and values set
                // before rendering make no update call. Doubles compare with !=, so NaN always
                // counts as changed.
                if (_bottom != value && BaseParent != null && BaseParent.IsRendered)
                    BaseParent.UpdateBindableProperties(JSProperty + ".bottom", value);
                _bottom = value;
            }
        }
        /// <summary>
        /// DefaultValue(10) matches this initial backing value of 10.
        /// </summary>
        protected double _bottom { get; set; } = 10;
        [Parameter]
        [DefaultValue(10)]
        [JsonProperty("left")]
        public double Left
        {
            get { return _left; }
            set
            {
                if (_left != value && BaseParent != null && BaseParent.IsRendered)
                    BaseParent.UpdateBindableProperties(JSProperty + ".left", value);
                _left = value;
            }
        }
        protected double _left { get; set; } = 10;
        [Parameter]
        [DefaultValue(10)]
        [JsonProperty("right")]
        public double Right
        {
            get { return _right; }
            set
            {
                if (_right != value && BaseParent != null && BaseParent.IsRendered)
                    BaseParent.UpdateBindableProperties(JSProperty + ".right", value);
                _right = value;
            }
        }
        protected double _right { get; set; } = 10;
        [Parameter]
        [DefaultValue(10)]
        [JsonProperty("top")]
        public double Top
        {
            get { return _top; }
            set
            {
                if (_top != value && BaseParent != null && BaseParent.IsRendered)
                    BaseParent.UpdateBindableProperties(JSProperty + ".top", value);
                _top = value;
            }
        }
        protected double _top { get; set; } = 10;
        protected override void OnInit()
        {
            // Registers with the chart, then fixes the path. If no chart is cascaded, Parent is
            // null and this line throws.
            Parent.Margin = this;
            JSProperty = GetJSNamespace();
        }

        protected override void BuildRenderTree(RenderTreeBuilder builder)
        {
            // Wraps ChildContent in a CascadingValue of this instance. The markup strings only add
            // line breaks around it.
            builder.OpenComponent<CascadingValue<StockChartChartMargin>>(0);
            builder.AddAttribute(1, "Value", this);
            builder.AddAttribute(2, "ChildContent", (RenderFragment)(childBuilder =>
            {
                childBuilder.AddMarkupContent(3, "\r\n    ");
                childBuilder.AddContent(4, ChildContent);
                childBuilder.AddMarkupContent(5, "\r\n");
            }));
            builder.CloseComponent();
        }

        public string GetJSNamespace()
        {
            // Because Parent and BaseParent share a type, only the indexed branch or the bare
            // "margin" can result. With EjsTagIndex at -1, the result is "margin".
            if (this.EjsTagIndex >= 0 && Parent.GetJSNamespace() != string.Empty)
                return Parent.GetJSNamespace() + "[" + this.EjsTagIndex + "]";
            else if (Parent.GetJSNamespace() != string.Empty && this.Parent.GetType().ToString() != this.BaseParent.GetType().ToString())
                return Parent.GetJSNamespace() + "." + this.JSNamespace;
            else return this.JSNamespace;
        }
    }
}
