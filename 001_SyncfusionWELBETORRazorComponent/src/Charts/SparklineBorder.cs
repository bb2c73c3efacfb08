namespace Syncfusion.WELBETOR.RazorComponents.Charts
{
    using Microsoft.AspNetCore.Components;
    using Microsoft.AspNetCore.Components.RenderTree;
    using Newtonsoft.Json;
    using Microsoft.JSInterop;
    using System.ComponentModel;
    using System.Dynamic;

    /// <summary>
    /// Represents the border.
    /// </summary>
    public class SparklineBorder : BaseComponent
    {
        /// <summary>
        /// Used alone as the path, because Parent and BaseParent are the same sparkline type.
        /// </summary>
        private string JSNamespace { get; set; } = "border";

        private string JSProperty { get; set; } = string.Empty;

        private int EjsTagIndex { get; set; } = -1;

        /// <summary>
        /// Defines the information
        /// </summary>
        [CascadingParameter] protected EjsSparkline Parent { get; set; }

        /// <summary>
        /// Defines the information
        /// </summary>
        [CascadingParameter]
        internal EjsSparkline BaseParent { get; set; }

        /// <summary>
        /// Defines the information
        /// </summary>
        [Parameter] public RenderFragment ChildContent { get; set; }

        /// <summary>
        /// Gets or sets the color for the border option for the sparkline chart border property.
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("color")]
        public string Color
        {
            get
            {
                return _color;
            }
            set
            {
                // This is the pattern shared by both setters. A change is pushed only when the
                // value differs, a sparkline is present and it has already rendered; before that
                // the value is only stored. The field is written after the push, so the comparison
                // sees the old value.
                if (_color != value && BaseParent != null && BaseParent.IsRendered)
                {
                    BaseParent.UpdateBindableProperties(JSProperty + ".color", value);
                }
                _color = value;
            }
        }

        /// <summary>
        /// Defines the information
        /// </summary>
        protected string _color { get; set; }

        /// <summary>
        /// Gets or sets the width for the border width for the sparkline chart border property.
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("width")]
        public double Width
        {
            get
            {
                return _width;
            }
            set
            {
                // The backing field starts at 0, and only a numerically different width is pushed.
                if (_width != value && BaseParent != null && BaseParent.IsRendered)
                {
                    BaseParent.UpdateBindableProperties(JSProperty + ".width", value);
                }
                _width = value;
            }
        }

        /// <summary>
        /// Defines the information
        /// </summary>
        protected double _width { get; set; }

        /// <summary>
        /// Defines the information
        /// </summary>
        protected override void BuildRenderTree(RenderTreeBuilder builder)
        {
            builder.OpenComponent<CascadingValue<SparklineBorder>>(0);
            builder.AddAttribute(1, "Value", this);
            builder.AddAttribute(2, "ChildContent", (RenderFragment)((builder2) =>
            {
                builder2.AddMarkupContent(3, "\r\n    ");
                builder2.AddContent(4, ChildContent);
                builder2.AddMarkupContent(5, "\r\n");
            }));
            builder.CloseComponent();
        }

        /// <summary>
        /// Defines the information
        /// </summary>
        protected override void OnInit()
        {
            // Parent must be non-null, so this component has to be nested inside an EjsSparkline.
            // It registers itself as that sparkline's Border.
            Parent.Border = this;
            JSProperty = GetJSNamespace();
        }

        /// <summary>
        /// Defines the information
        /// </summary>
        public string GetJSNamespace()
        {
            // Both parents have the same type, so with the index at -1 the result is "border".
            // Changes are pushed as "border.color" and "border.width".
            if (EjsTagIndex >= 0 && Parent.GetJSNamespace() != string.Empty)
                return Parent.GetJSNamespace() + "[" + EjsTagIndex + "]";
            else if (Parent.GetJSNamespace() != string.Empty && Parent.GetType().ToString() != BaseParent.GetType().ToString())
                return Parent.GetJSNamespace() + "." + JSNamespace;
            else
                return JSNamespace;
        }
    }
}
