using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.RenderTree;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Syncfusion.WELBETOR.RazorComponents;
namespace Syncfusion.WELBETOR.RazorComponents.Charts
{
    /// <summary>
    /// Holds the ChartMarkerBorder Core</br>
    ///
    /// <para>
    /// ChartMarkerBorder directive will be covered in the Core , and it defines all the functionalites related to the marker border of the Chart.
    /// </para>
    /// </summary>

    public class ChartMarkerBorder : ChartCommonBorder
    {
        /// <summary>
        /// Renders the child content inside a cascading value of this instance
        /// </summary>
        protected override void BuildRenderTree(Microsoft.AspNetCore.Components.Rendering.RenderTreeBuilder builder)
        {
            // This cascading value exposes the border to any nested content under its exact type.
            builder.OpenComponent<CascadingValue<ChartMarkerBorder>>(0);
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
        /// Holds the DynamicParent intance of the sub componenet
        /// </summary>
        [CascadingParameter]
        protected object DynamicParent { get; set; }

        /// <summary>
        /// Specifies the RenderFragment of child Core.</br>
        /// 
        /// <para>
        /// This property holds the RenderFragment of child compnent
        /// </para>
        /// </summary>
        [Parameter]
        public RenderFragment ChildContent { get; set; }
        /// <summary>
        /// This field is never read in this class.
        /// </summary>
        private string JSNamespace = "border";

    /// <summary>
    /// Done while ComponentInit is Executing
    /// </summary>
    protected override void OnInit()
        {
            // Reflection assigns to the parent's "Border" property. Under a ChartMarker that sets
            // the marker's border. A parent without a settable Border property throws, and the
            // assignment replaces any earlier border.
            DynamicParent.GetType().GetProperty("Border").SetValue(DynamicParent, this);
        }
    }
}
