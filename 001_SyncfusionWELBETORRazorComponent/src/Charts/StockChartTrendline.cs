using System.ComponentModel;
using System.Linq;
using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.Rendering;
using Newtonsoft.Json;

namespace Syncfusion.WELBETOR.RazorComponents.Charts
{
    /// <summary>
    /// One trend line of a stock chart series; it adds itself to the enclosing StockChartTrendlines list, so its path is like "series[0].trendlines[0]".
    /// </summary>
    public class StockChartTrendline : BaseComponent
    {
        [CascadingParameter]
        protected StockChartTrendlines Parent { get; set; }

        [CascadingParameter]
        internal EjsStockChart BaseParent { get; set; }

        [Parameter]
        public RenderFragment ChildContent { get; set; }

        protected override void BuildRenderTree(RenderTreeBuilder builder)
        {
            // Cascades this instance so the nested settings tags can attach themselves to it.
            builder.OpenComponent<CascadingValue<StockChartTrendline>>(0);
            builder.AddAttribute(1, "Value", this);
            builder.AddAttribute(2, "ChildContent", (RenderFragment)(childBuilder =>
            {
                childBuilder.AddMarkupContent(3, "\r\n    ");
                childBuilder.AddContent(4, ChildContent);
                childBuilder.AddMarkupContent(5, "\r\n");
            }));
            builder.CloseComponent();
        }

        /// <summary>
        /// The marker settings of this trend line; the nested marker tag assigns itself here.
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("marker")]
        public object Marker
        {
            get { return _marker; }
            set
            {
                if (_marker != value && BaseParent != null && BaseParent.IsRendered)
                {
                    BaseParent.UpdateBindableProperties(JSProperty + ".marker", value);
                }
                _marker = value;
            }
        }
        protected object _marker { get; set; }

        private string JSNamespace = "trendlines";
        private string JSProperty = string.Empty;
        private int EjsTagIndex { get; set; } = -1;

        protected override void OnInit()
        {
            Parent.Trendlines.Add(this);
            // Declaration order gives the index: the first trend line becomes [0], the second [1].
            EjsTagIndex = Parent.Trendlines.Count() - 1;
            JSProperty = GetJSNamespace();
        }

        public string GetJSNamespace()
        {
            if (EjsTagIndex >= 0 && Parent.GetJSNamespace() != string.Empty)
            {
                return Parent.GetJSNamespace() + "[" + EjsTagIndex + "]";
            }
            else if (Parent.GetJSNamespace() != string.Empty && Parent.GetType().ToString() != BaseParent.GetType().ToString())
            {
                return Parent.GetJSNamespace() + "." + JSNamespace;
            }
            else
            {
                return JSNamespace;
            }
        }
    }
}
