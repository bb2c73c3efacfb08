/*
 * Holds the Smith chart border's color, opacity and width and relays changes to the EjsSmithchart.
 * On init it installs itself as the chart's Border and derives its dotted path. From then on, each
 * setter stores its value. When the value differs and BaseParent reports IsRendered, the setter
 * also sends the path, the JSON name and the new value to BaseParent.UpdateBindableProperties.
 */
using Microsoft.AspNetCore.Components;
using Newtonsoft.Json;
using Syncfusion.WELBETOR.RazorComponents.Internal;
namespace Syncfusion.WELBETOR.RazorComponents.Charts
{
    public class SmithchartBorder : BaseComponent
    {
        /// <summary>
        /// Cascades this component around ChildContent so nested components can receive it.
        /// </summary>
        protected override void BuildRenderTree(Microsoft.AspNetCore.Components.Rendering.RenderTreeBuilder builder)
        {
            __Blazor.Syncfusion.WELBETOR.RazorComponents.Charts.SmithchartBorder.TypeInference.CreateCascadingValue_0(builder, 0, 1, this, 2, (childBuilder) =>
            {
                childBuilder.AddMarkupContent(3, "\r\n    ");
                childBuilder.AddContent(4, ChildContent);
                childBuilder.AddMarkupContent(5, "\r\n");
            });
        }
        private string JSNamespace = "border";
        /// <summary>
        /// Prefix for every forwarded change; empty until OnInit sets it.
        /// </summary>
        private string JSProperty = string.Empty;
        [CascadingParameter]
        protected EjsSmithchart Parent { get; set; }
        [CascadingParameter]
        internal EjsSmithchart BaseParent { get; set; }
        [Parameter]
        public RenderFragment ChildContent { get; set; }
        /// <summary>
        /// Specifies the border color.
        /// </summary>
        [Parameter]
        [System.ComponentModel.DefaultValue("transparent")]
        [JsonProperty("color")]
        public string Color
        {
            get { return _color; }
            set
            {
                // Example: with JSProperty "border", changing Color from "transparent" to "red"
                // after rendering sends "border.color" with "red". Before rendering, only the
                // field changes.
                if (_color != value && BaseParent != null && BaseParent.IsRendered)
                {
                    BaseParent.UpdateBindableProperties(JSProperty + ".color", value);
                }
                _color = value;
            }
        }
        protected string _color { get; set; } = "transparent";
        /// <summary>
        /// The opacity of the border.
        /// </summary>
        [Parameter]
        [System.ComponentModel.DefaultValue(1)]
        [JsonProperty("opacity")]
        public double Opacity
        {
            get { return _opacity; }
            set
            {
                if (_opacity != value && BaseParent != null && BaseParent.IsRendered)
                {
                    BaseParent.UpdateBindableProperties(JSProperty + ".opacity", value);
                }
                _opacity = value;
            }
        }
        protected double _opacity { get; set; } = 1;
        /// <summary>
        /// Specifies the border width.
        /// </summary>
        [Parameter]
        [JsonProperty("width")]
        public double Width
        {
            get { return _width; }
            set
            {
                if (_width != value && BaseParent != null && BaseParent.IsRendered)
                {
                    BaseParent.UpdateBindableProperties(JSProperty + ".width", value);
                }
                _width = value;
            }
        }
        /// <summary>
        /// Width starts at 0, while color and opacity start at "transparent" and 1.
        /// </summary>
        protected double _width { get; set; }
        /// <summary>
        /// Registration comes before computing JSProperty. The path reads only Parent's path and
        /// the two runtime types, so this order does not change it.
        /// </summary>
        protected override void OnInit()
        {
            Parent.Border = this;
            JSProperty = GetJSNamespace();
        }
        private int EjsTagIndex { get; set; } = -1;
        /// <summary>
        /// With EjsTagIndex left at -1, returns "border" when Parent's path is empty or Parent and
        /// BaseParent share a runtime type; otherwise returns "parentPath.border".
        /// </summary>
        public string GetJSNamespace()
        {
            if (EjsTagIndex >= 0 && Parent.GetJSNamespace() != string.Empty)
            {
                return Parent.GetJSNamespace() + "[" + EjsTagIndex + "]";
            }
            if (Parent.GetJSNamespace() != string.Empty && Parent.GetType().ToString() != BaseParent.GetType().ToString())
            {
                return (Parent.GetJSNamespace() + "." + JSNamespace).ToString();
            }
            return JSNamespace;
        }
    }
}
