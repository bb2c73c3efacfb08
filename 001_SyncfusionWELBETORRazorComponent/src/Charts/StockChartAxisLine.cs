/*
 * Describes the line style of a stock chart axis as a child component. On init it registers itself
 * as the LineStyle of its StockChartAxis parent and works out its property path. After that, each
 * setter forwards changed values to the enclosing EjsStockChart under that path. Until the chart
 * reports IsRendered, setters only store their values. The component also cascades itself so
 * nested components can find it.
 */
using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.RenderTree;
using Newtonsoft.Json;
using System.Runtime.CompilerServices;
using System.ComponentModel;

namespace Syncfusion.WELBETOR.RazorComponents.Charts
{
    public class StockChartAxisLine : BaseComponent
    {
        private string JSNamespace = "lineStyle";
        /// <summary>
        /// Dotted path of this object inside the chart options. A parent path P gives P.lineStyle.
        /// It stays empty until OnInit runs.
        /// </summary>
        private string JSProperty = string.Empty;
        private int EjsTagIndex { get; set; } = -1;
        [CascadingParameter] protected StockChartAxis Parent { get; set; }
        [CascadingParameter] internal EjsStockChart BaseParent { get; set; }
        [Parameter] public RenderFragment ChildContent { get; set; }
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("color")]
        public string Color
        {
            get { return _color; }
            set
            {
                // The old value is compared before it is replaced, so only real changes are
                // pushed, and only once the chart has rendered. The key is JSProperty plus
                // ".color".
                if (_color!=value && BaseParent != null && BaseParent.IsRendered)
                    BaseParent.UpdateBindableProperties(JSProperty + ".color", value);
                _color=value;
            }
        }
        protected string _color { get; set; }
        [Parameter]
        [DefaultValue("")]
        [JsonProperty("dashArray")]
        public string DashArray
        {
            get { return _dashArray; }
            set
            {
                if (_dashArray != value && BaseParent != null && BaseParent.IsRendered)
                    BaseParent.UpdateBindableProperties(JSProperty + ".dashArray", value);
                _dashArray = value;
            }
        }
        protected string _dashArray { get; set; } = "";
        [Parameter]
        [DefaultValue(1)]
        [JsonProperty("width")]
        public double Width
        {
            get { return _width; }
            set
            {
                // Doubles are compared with !=, so assigning NaN counts as a change and is pushed
                // on every set.
                if (_width != value && BaseParent != null && BaseParent.IsRendered)
                    BaseParent.UpdateBindableProperties(JSProperty + ".width", value);
                _width = value;
            }
        }
        protected double _width { get; set; } = 1;
        
        protected override void BuildRenderTree(RenderTreeBuilder builder)
        {
            builder.OpenComponent<CascadingValue<StockChartAxisLine>>(0);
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
            // Needs a cascaded StockChartAxis. Outside one, Parent is null and this line throws.
            Parent.LineStyle = this;
            JSProperty = GetJSNamespace();
        }

        public string GetJSNamespace()
        {
            // Builds the path from the parent's path. It returns an indexed form when EjsTagIndex
            // is non-negative, and P.lineStyle when the parent has a path and is not the chart
            // type. Otherwise it returns the bare "lineStyle". While EjsTagIndex is -1, the first
            // branch is skipped.
            if (this.EjsTagIndex >= 0 && Parent.GetJSNamespace() != string.Empty)
                return Parent.GetJSNamespace() + "[" + this.EjsTagIndex + "]";
            else if (Parent.GetJSNamespace() != string.Empty && this.Parent.GetType().ToString() != this.BaseParent.GetType().ToString())
                return Parent.GetJSNamespace() + "." + this.JSNamespace;
            else return this.JSNamespace;
        }
    }
}
