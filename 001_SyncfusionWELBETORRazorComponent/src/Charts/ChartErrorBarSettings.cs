using System.ComponentModel;
using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.Rendering;
using Newtonsoft.Json;

namespace Syncfusion.WELBETOR.RazorComponents.Charts
{
    /// <summary>
    /// The error bar settings of a chart series; it sets itself as the series' ErrorBar, so its path is like "series[0].errorBar".
    /// </summary>
    public class ChartErrorBarSettings : BaseComponent
    {
        [CascadingParameter]
        protected ChartSeries Parent { get; set; }

        [CascadingParameter]
        internal EjsChart BaseParent { get; set; }

        [Parameter]
        public RenderFragment ChildContent { get; set; }

        protected override void BuildRenderTree(RenderTreeBuilder builder)
        {
            // Cascades this instance so the nested settings tags can attach themselves to it.
            builder.OpenComponent<CascadingValue<ChartErrorBarSettings>>(0);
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
        /// The errorBarCap settings of this error bar; the nested errorBarCap tag assigns itself here.
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("errorBarCap")]
        public object ErrorBarCap
        {
            get { return _errorBarCap; }
            set
            {
                if (_errorBarCap != value && BaseParent != null && BaseParent.IsRendered)
                {
                    BaseParent.UpdateBindableProperties(JSProperty + ".errorBarCap", value);
                }
                _errorBarCap = value;
            }
        }
        protected object _errorBarCap { get; set; }

        private string JSNamespace = "errorBar";
        private string JSProperty = string.Empty;

        protected override void OnInit()
        {
            Parent.ErrorBar = this;
            JSProperty = GetJSNamespace();
        }

        public string GetJSNamespace()
        {
            if (Parent.GetJSNamespace() != string.Empty && Parent.GetType().ToString() != BaseParent.GetType().ToString())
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
