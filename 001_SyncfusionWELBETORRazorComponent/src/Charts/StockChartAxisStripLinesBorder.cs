/*
 * Holds the border color and width of a stock chart strip line. OnInit stores the component in the
 * Border slot of the parent StockChartStripLine and fixes its option path. Later changes to Color
 * or Width go to the EjsStockChart through UpdateBindableProperties once the chart has rendered.
 * The component passes itself to any nested content.
 */
using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.RenderTree;
using Newtonsoft.Json;
using System.Runtime.CompilerServices;
using System.ComponentModel;

namespace Syncfusion.WELBETOR.RazorComponents.Charts
{
    public class StockChartAxisStripLinesBorder : BaseComponent
    {
        private string JSNamespace = "border";
        private string JSProperty = string.Empty;
        private int EjsTagIndex { get; set; } = -1;
        [CascadingParameter] protected StockChartStripLine Parent { get; set; }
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
                // A value is forwarded only when it differs and a cascaded chart has rendered. Its
                // key is the path plus ".color". In every other case the value is just stored.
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
            // Cascades this instance, with fixed sequence numbers 0 to 5, and wraps ChildContent
            // in line breaks.
            builder.OpenComponent<CascadingValue<StockChartAxisStripLinesBorder>>(0);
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
            // Needs a cascaded StockChartStripLine. Without one, Parent is null and this line
            // throws.
            Parent.Border = this;
            JSProperty = GetJSNamespace();
        }

        public string GetJSNamespace()
        {
            // For a strip line path S, this returns S.border, because the strip line is a
            // different class from the chart. A blank parent path falls back to plain "border".
            if (this.EjsTagIndex >= 0 && Parent.GetJSNamespace() != string.Empty)
                return Parent.GetJSNamespace() + "[" + this.EjsTagIndex + "]";
            else if (Parent.GetJSNamespace() != string.Empty && this.Parent.GetType().ToString() != this.BaseParent.GetType().ToString())
                return Parent.GetJSNamespace() + "." + this.JSNamespace;
            else return this.JSNamespace;
        }
    }
}
