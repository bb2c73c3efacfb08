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
    /// The grid lines pass through major tick locations i.e., primary grid lines.
    /// </summary>
    public class SmithchartMajorGridLines : MajorGridLineSettings
    {
        /// <summary>
        /// Defines the RenderTree of SmithchartMajorGridLines component.
        /// </summary>
        /// <param name="builder">The builder instance which used to build the RenderTree.</param>
        protected override void BuildRenderTree(RenderTreeBuilder builder)
        {
            // The component cascades itself so nested tags can reach it.
            builder.OpenComponent(0, typeof(CascadingValue<SmithchartMajorGridLines>));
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
            // The parent type is found at run time, so any parent with a writable MajorGridLines
            // property can host this tag. A parent without one fails here with a null reference.
            DynamicParent.GetType().GetProperty("MajorGridLines").SetValue(DynamicParent, this);
        }

        /// <summary>
        /// The client option name for this part, kept for path building.
        /// </summary>
        private string JSNamespace = "majorGridLines";
    }
}
