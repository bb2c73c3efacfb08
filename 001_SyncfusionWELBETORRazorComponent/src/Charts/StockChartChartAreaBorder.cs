/*
 * Supplies the border color and width of a stock chart's plot area. Nested inside
 * StockChartChartArea, it assigns itself to that area's Border in OnInit and derives the option
 * path "chartArea.border". Later changes to Color or Width reach EjsStockChart as
 * chartArea.border.color or chartArea.border.width once the chart has rendered.
 */
using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.RenderTree;
using Newtonsoft.Json;
using System.Runtime.CompilerServices;
using System.ComponentModel;

namespace Syncfusion.WELBETOR.RazorComponents.Charts
{
    public class StockChartChartAreaBorder : BaseComponent
    {
        private string JSNamespace = "border";
        private string JSProperty = string.Empty;
        private int EjsTagIndex { get; set; } = -1;
        [CascadingParameter] protected StockChartChartArea Parent { get; set; }
        [CascadingParameter] internal EjsStockChart BaseParent { get; set; }
        [Parameter] public RenderFragment ChildContent { get; set; }
        [Parameter]
        [DefaultValue("")]
        [JsonProperty("color")]
        public string Color
        {
            get { return _color; }
            set
            {
                // A value is forwarded only when it differs from the stored one and the chart has
                // rendered. Otherwise it is just stored.
                if (_color != value && BaseParent != null && BaseParent.IsRendered)
                    BaseParent.UpdateBindableProperties(JSProperty + ".color", value);
                _color = value;
            }
        }
        protected string _color { get; set; } = "";
        [Parameter]
        [DefaultValue(1)]
        [JsonProperty("width")]
        public double Width
        {
            get { return _width; }
            set
            {
                if (_width != value && BaseParent != null && BaseParent.IsRendered)
                    BaseParent.UpdateBindableProperties(JSProperty + ".width", value);
                _width = value;
            }
        }
        protected double _width { get; set; } = 1;
        protected override void BuildRenderTree(RenderTreeBuilder builder)
        {
            // Cascades this border to nested content using fixed sequence numbers.
            builder.OpenComponent<CascadingValue<StockChartChartAreaBorder>>(0);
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
            // Assigning Parent.Border runs the area's Border setter. That setter itself pushes
            // chartArea.border if the chart has already rendered.
            Parent.Border = this;
            JSProperty = GetJSNamespace();
        }

        public string GetJSNamespace()
        {
            // Trace: the area returns "chartArea", which is non-empty, and StockChartChartArea
            // differs from EjsStockChart, so the result is "chartArea.border".
            if (this.EjsTagIndex >= 0 && Parent.GetJSNamespace() != string.Empty)
                return Parent.GetJSNamespace() + "[" + this.EjsTagIndex + "]";
            else if (Parent.GetJSNamespace() != string.Empty && this.Parent.GetType().ToString() != this.BaseParent.GetType().ToString())
                return Parent.GetJSNamespace() + "." + this.JSNamespace;
            else return this.JSNamespace;
        }       
    }
    
}
