/*
 * Represents the border of a stock chart marker. In OnInit it registers itself as the Border of
 * the cascaded StockChartMarkerSettings and computes its option path from that parent. From then
 * on, changes to Color or Width are forwarded to the EjsStockChart once the chart has rendered.
 * The component cascades itself to nested content.
 */
using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.RenderTree;
using Newtonsoft.Json;
using System.Runtime.CompilerServices;
using System.ComponentModel;

namespace Syncfusion.WELBETOR.RazorComponents.Charts
{
    public class StockChartBorder:BaseComponent
    {
        private string JSNamespace = "border";
        /// <summary>
        /// Key prefix for updates, for instance M.border when the marker settings path is M.
        /// </summary>
        private string JSProperty = string.Empty;        
        private int EjsTagIndex { get; set; } = -1;
        [CascadingParameter] protected StockChartMarkerSettings Parent { get; set; }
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
                // The old value is compared first and then replaced, so unchanged assignments and
                // assignments made before rendering make no update call.
                if (_color!=value && BaseParent != null && BaseParent.IsRendered)
                    BaseParent.UpdateBindableProperties(JSProperty + ".color", value);
                _color=value;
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
            builder.OpenComponent<CascadingValue<StockChartBorder>>(0);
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
            // Without an enclosing StockChartMarkerSettings, Parent is null and this line throws a
            // NullReferenceException.
            Parent.Border = this;
            JSProperty = GetJSNamespace();
        }

        public string GetJSNamespace()
        {
            // Returns the parent path plus ".border" when the parent has a path, or "border" when
            // that path is empty. The indexed form applies only when EjsTagIndex is non-negative.
            if (this.EjsTagIndex >= 0 && Parent.GetJSNamespace() != string.Empty)
                return Parent.GetJSNamespace() + "[" + this.EjsTagIndex + "]";
            else if (Parent.GetJSNamespace() != string.Empty && this.Parent.GetType().ToString() != this.BaseParent.GetType().ToString())
                return Parent.GetJSNamespace() + "." + this.JSNamespace;
            else return this.JSNamespace;
        }       
    }
    
}
