namespace Syncfusion.WELBETOR.RazorComponents.Charts
{
    using Microsoft.AspNetCore.Components;
    using Microsoft.AspNetCore.Components.RenderTree;
    using Newtonsoft.Json;
    using Microsoft.JSInterop;
    using System.ComponentModel;
    using System.Dynamic;

    /// <summary>
    /// Represents the sparkline container.
    /// </summary>
    public class SparklineContainerArea : BaseComponent
    {
        /// <summary>
        /// Used alone as the path, because Parent and BaseParent are the same sparkline type.
        /// </summary>
        private string JSNamespace { get; set; } = "containerArea";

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
        /// Gets or sets the back ground color for the sparkline chart container area.
        /// </summary>
        [Parameter]
        [DefaultValue("transparent")]
        [JsonProperty("background")]
        public string Background
        {
            get
            {
                return _background;
            }
            set
            {
                // A change is pushed only when the value differs, a sparkline is present and it
                // has already rendered; before that the value is only stored. The field is written
                // after the push, so the comparison sees the old value.
                if (_background != value && BaseParent != null && BaseParent.IsRendered)
                {
                    BaseParent.UpdateBindableProperties(JSProperty + ".background", value);
                }
                // The backing field starts at "transparent" to match the DefaultValue attribute,
                // so change both together.
                _background = value;
            }
        }

        /// <summary>
        /// Defines the information
        /// </summary>
        protected string _background { get; set; } = "transparent";

        /// <summary>
        /// Gets or sets the options for customizing the border of the container area.
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("border")]
        public object Border
        {
            get
            {
                return _border;
            }
            set
            {
                // Because the type is object, the comparison is by reference, so a new border
                // instance always counts as a change.
                if (_border != value && BaseParent != null && BaseParent.IsRendered)
                {
                    BaseParent.UpdateBindableProperties(JSProperty + ".border", value);
                }
                _border = value;
            }
        }

        /// <summary>
        /// Defines the information
        /// </summary>
        protected object _border { get; set; }

        /// <summary>
        /// Defines the information
        /// </summary>
        protected override void BuildRenderTree(RenderTreeBuilder builder)
        {
            builder.OpenComponent<CascadingValue<SparklineContainerArea>>(0);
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
            // It registers itself as that sparkline's ContainerArea.
            Parent.ContainerArea = this;
            JSProperty = GetJSNamespace();
        }

        /// <summary>
        /// Defines the information
        /// </summary>
        public string GetJSNamespace()
        {
            // Both parents have the same type, so with the index at -1 the result is
            // "containerArea". Changes are pushed as "containerArea.background" and
            // "containerArea.border".
            if (EjsTagIndex >= 0 && Parent.GetJSNamespace() != string.Empty)
                return Parent.GetJSNamespace() + "[" + EjsTagIndex + "]";
            else if (Parent.GetJSNamespace() != string.Empty && Parent.GetType().ToString() != BaseParent.GetType().ToString())
                return Parent.GetJSNamespace() + "." + JSNamespace;
            else
                return JSNamespace;
        }
    }
}
