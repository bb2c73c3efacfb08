using Syncfusion.WELBETOR.Charts;
using Microsoft.AspNetCore.Components;
using Newtonsoft.Json.Serialization;
using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.RenderTree;
using Microsoft.JSInterop;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace Syncfusion.WELBETOR.RazorComponents.Charts
{
    /// <summary>
    /// Specifies datalabel's border color and border width as well.
    /// </summary>
    public class SmithChartMarkerDataLabelBorder : DatalabelBorder
    {
        /// <summary>
        /// Defines the RenderTree of SmithChartMarkerDataLabelBorder component.
        /// </summary>
        /// <param name="builder">The builder instance which used to build the RenderTree.</param>
        protected override void BuildRenderTree(RenderTreeBuilder builder)
        {
            // The component cascades itself so nested tags can reach it.
            builder.OpenComponent(0, typeof(CascadingValue<SmithChartMarkerDataLabelBorder>));
            builder.AddAttribute(1, "Value", this);
            builder.AddAttribute(2, "ChildContent", (RenderFragment)((__builder2) => {
                __builder2.AddMarkupContent(3, "\r\n    ");
                __builder2.AddContent(4, ChildContent);
                __builder2.AddMarkupContent(5, "\r\n");
            }
            ));
            builder.CloseComponent();
        }

#pragma warning disable CA1034
        /// <summary>
        /// Specifies the instance of the parent component.
        /// </summary>
        [CascadingParameter]
        protected object DynamicParent { get; set; } = default!;
#pragma warning restore CA1034

        /// <summary>
        /// The content of the current component.
        /// </summary>
        [Parameter]
        public RenderFragment? ChildContent { get; set; }

        /// <summary>
        /// Registers the current instance with the parent component.
        /// </summary>
        protected override void OnInit()
        {
            // The parent is resolved by reflection. Any cascaded parent with a writable Border
            // property accepts this instance. A parent without that property throws a null
            // reference here.
            DynamicParent.GetType().GetProperty("Border").SetValue(DynamicParent, this);
        }

        /// <summary>
        /// The client option name of the border part.
        /// </summary>
        private string JSNamespace = "border";
    }
}
