/*
 * Models the plot area of a stock chart. Placed directly inside EjsStockChart, it becomes the
 * chart's ChartArea during OnInit and takes the path "chartArea". A nested
 * StockChartChartAreaBorder then writes itself into Border. Setters push changes to the chart
 * under chartArea plus the member name once the chart has rendered. BuildRenderTree cascades this
 * instance to such children.
 */
using System;
using System.Runtime.CompilerServices;
using Newtonsoft.Json;
using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.RenderTree;
using System.ComponentModel;

namespace Syncfusion.WELBETOR.RazorComponents.Charts
{
    public class StockChartChartArea : BaseComponent
    {
        private string JSNamespace = "chartArea";
        private string JSProperty = string.Empty;
        private int EjsTagIndex { get; set; } = -1;
        /// <summary>
        /// Parent and BaseParent are both cascaded as EjsStockChart, so they resolve to the same
        /// chart object.
        /// </summary>
        [CascadingParameter] protected EjsStockChart Parent { get; set; }
        [CascadingParameter] internal EjsStockChart BaseParent { get; set; }
        [Parameter] public RenderFragment ChildContent { get; set; }
        [Parameter]
        [DefaultValue("transparent")]
        [JsonProperty("background")]
        public string Background
        {
            get { return _background; }
            set
            {
                if (_background!=value && BaseParent != null && BaseParent.IsRendered)
                    BaseParent.UpdateBindableProperties(JSProperty + ".background", value);
                _background=value;
            }
        }
        protected string _background { get; set; } = "transparent";
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("border")]
        public Object Border
        {
            get { return _border; }
            set
            {
                // Border is an object, so != compares references. When StockChartChartAreaBorder
                // registers itself here on a rendered chart, the whole border component is pushed
                // under chartArea.border.
                if (_border != value && BaseParent != null && BaseParent.IsRendered)
                    BaseParent.UpdateBindableProperties(JSProperty + ".border", value);
                _border = value;
            }
        }
        protected Object _border { get; set; }
        [Parameter]
        [DefaultValue(1)]
        [JsonProperty("opacity")]
        public double Opacity
        {
            get { return _opacity; }
            set
            {
                if (_opacity != value && BaseParent != null && BaseParent.IsRendered)
                    BaseParent.UpdateBindableProperties(JSProperty + ".opacity", value);
                _opacity = value;
            }
        }
        protected double _opacity { get; set; } = 1;
        protected override void BuildRenderTree(RenderTreeBuilder builder)
        {
            builder.OpenComponent<CascadingValue<StockChartChartArea>>(0);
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
            // Registers with the chart before computing the path. Without a cascaded
            // EjsStockChart, this line throws.
            Parent.ChartArea = this;
            JSProperty = GetJSNamespace();
        }

        public string GetJSNamespace()
        {
            // Parent and BaseParent share a type, so the dotted branch is never taken. With
            // EjsTagIndex at -1, the result is plain "chartArea", whatever the chart's own path
            // is.
            if (this.EjsTagIndex >= 0 && Parent.GetJSNamespace() != string.Empty)
                return Parent.GetJSNamespace() + "[" + this.EjsTagIndex + "]";
            else if (Parent.GetJSNamespace() != string.Empty && this.Parent.GetType().ToString() != this.BaseParent.GetType().ToString())
                return Parent.GetJSNamespace() + "." + this.JSNamespace;
            else return this.JSNamespace;
        }        
    }
    
}
