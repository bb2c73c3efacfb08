using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.RenderTree;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
namespace Syncfusion.WELBETOR.RazorComponents.Charts
{
    /// <summary>
    /// Holds the ChartPrimaryXAxisCrosshairTooltip Core</br>
    ///
    /// <para>
    /// ChartPrimaryXAxisCrosshairTooltip directive will be covered in the Core , and it defines all the functionalites related to the crosshair tooltip of the primary X axis.
    /// </para>
    /// </summary>
    public class ChartPrimaryXAxisCrosshairTooltip : ChartCrosshairTooltip
    {
        /// <summary>
        /// Renders the child content inside a cascading value of this instance
        /// </summary>
        protected override void BuildRenderTree(Microsoft.AspNetCore.Components.Rendering.RenderTreeBuilder builder)
        {
            // Nested content receives this tooltip through a cascading value of its own type.
            builder.OpenComponent<CascadingValue<ChartPrimaryXAxisCrosshairTooltip>>(0);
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
        private string JSNamespace = "crosshairTooltip";

    /// <summary>
    /// Done while ComponentInit is Executing
    /// </summary>
    protected override void OnInit()
        {
            // This requires a cascaded parent, such as ChartPrimaryXAxis, with a settable
            // "CrosshairTooltip" property. Otherwise the reflection call throws.
            DynamicParent.GetType().GetProperty("CrosshairTooltip").SetValue(DynamicParent, this);
        }
    }
}
