using System.ComponentModel;
using System.Linq;
using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.Rendering;
using Newtonsoft.Json;

namespace Syncfusion.WELBETOR.RazorComponents.Charts
{
    /// <summary>
    /// One technical indicator of the chart; it adds itself to the enclosing ChartIndicators list, so its path is "indicators[n]".
    /// </summary>
    public class ChartIndicator : BaseComponent
    {
        [CascadingParameter]
        protected ChartIndicators Parent { get; set; }

        [CascadingParameter]
        internal EjsChart BaseParent { get; set; }

        [Parameter]
        public RenderFragment ChildContent { get; set; }

        protected override void BuildRenderTree(RenderTreeBuilder builder)
        {
            // Cascades this instance so the nested settings tags can attach themselves to it.
            builder.OpenComponent<CascadingValue<ChartIndicator>>(0);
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
        /// The animation settings of this indicator; the nested animation tag assigns itself here.
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("animation")]
        public object Animation
        {
            get { return _animation; }
            set
            {
                if (_animation != value && BaseParent != null && BaseParent.IsRendered)
                {
                    BaseParent.UpdateBindableProperties(JSProperty + ".animation", value);
                }
                _animation = value;
            }
        }
        protected object _animation { get; set; }

        /// <summary>
        /// The lowerLine settings of this indicator; the nested lowerLine tag assigns itself here.
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("lowerLine")]
        public object LowerLine
        {
            get { return _lowerLine; }
            set
            {
                if (_lowerLine != value && BaseParent != null && BaseParent.IsRendered)
                {
                    BaseParent.UpdateBindableProperties(JSProperty + ".lowerLine", value);
                }
                _lowerLine = value;
            }
        }
        protected object _lowerLine { get; set; }

        /// <summary>
        /// The macdLine settings of this indicator; the nested macdLine tag assigns itself here.
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("macdLine")]
        public object MacdLine
        {
            get { return _macdLine; }
            set
            {
                if (_macdLine != value && BaseParent != null && BaseParent.IsRendered)
                {
                    BaseParent.UpdateBindableProperties(JSProperty + ".macdLine", value);
                }
                _macdLine = value;
            }
        }
        protected object _macdLine { get; set; }

        /// <summary>
        /// The periodLine settings of this indicator; the nested periodLine tag assigns itself here.
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("periodLine")]
        public object PeriodLine
        {
            get { return _periodLine; }
            set
            {
                if (_periodLine != value && BaseParent != null && BaseParent.IsRendered)
                {
                    BaseParent.UpdateBindableProperties(JSProperty + ".periodLine", value);
                }
                _periodLine = value;
            }
        }
        protected object _periodLine { get; set; }

        /// <summary>
        /// The upperLine settings of this indicator; the nested upperLine tag assigns itself here.
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("upperLine")]
        public object UpperLine
        {
            get { return _upperLine; }
            set
            {
                if (_upperLine != value && BaseParent != null && BaseParent.IsRendered)
                {
                    BaseParent.UpdateBindableProperties(JSProperty + ".upperLine", value);
                }
                _upperLine = value;
            }
        }
        protected object _upperLine { get; set; }

        private string JSNamespace = "indicators";
        private string JSProperty = string.Empty;
        private int EjsTagIndex { get; set; } = -1;

        protected override void OnInit()
        {
            Parent.Indicators.Add(this);
            // Declaration order gives the index: the first indicator becomes [0], the second [1].
            EjsTagIndex = Parent.Indicators.Count() - 1;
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
