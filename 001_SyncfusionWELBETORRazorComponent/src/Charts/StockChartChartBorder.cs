/*
 * Defines the outer border of a stock chart. Placed inside EjsStockChart, it sets itself as the
 * chart's Border during OnInit and takes its option path. Afterwards, Color and Width changes are
 * sent to the chart through UpdateBindableProperties once it has rendered. The component cascades
 * itself to nested content.
 */
using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.RenderTree;
using Newtonsoft.Json;
using System.Runtime.CompilerServices;
using System.ComponentModel;

namespace Syncfusion.WELBETOR.RazorComponents.Charts
{
    public class StockChartChartBorder:BaseComponent
    {
        private string JSNamespace = "border";
        private string JSProperty = string.Empty;        
        private int EjsTagIndex { get; set; } = -1;
        /// <summary>
        /// Both cascading parameters are EjsStockChart, so they resolve to the same chart instance.
        /// </summary>
        [CascadingParameter] protected EjsStockChart Parent { get; set; }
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
                // Nothing is sent before the chart renders or when the color is unchanged. The new
                // value is stored either way.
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
            builder.OpenComponent<CascadingValue<StockChartChartBorder>>(0);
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
            // Hands this component to the chart's Border property. With no cascaded chart, Parent
            // is null and this line throws.
            Parent.Border = this;
            JSProperty = GetJSNamespace();
        }

        public string GetJSNamespace()
        {
            // Parent and BaseParent have the same type, so the dotted branch cannot apply. With
            // EjsTagIndex at -1 the path is simply "border", which gives the keys border.color and
            // border.width.
            if (this.EjsTagIndex >= 0 && Parent.GetJSNamespace() != string.Empty)
                return Parent.GetJSNamespace() + "[" + this.EjsTagIndex + "]";
            else if (Parent.GetJSNamespace() != string.Empty && this.Parent.GetType().ToString() != this.BaseParent.GetType().ToString())
                return Parent.GetJSNamespace() + "." + this.JSNamespace;
            else return this.JSNamespace;
        }       
    }
    
}
