using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.RenderTree;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
namespace Syncfusion.WELBETOR.RazorComponents.Charts
{
    /// <summary>
    /// Holds the ChartMarker Core</br>
    ///
    /// <para>
    /// ChartMarker directive will be covered in the Core , and it defines all the functionalites related to the marker of the Chart.
    /// </para>
    /// </summary>
    public class ChartMarker : ChartCommonMarkerSettings
        {
        /// <summary>
        /// Renders the child content inside a cascading value of this instance
        /// </summary>
        protected override void BuildRenderTree(Microsoft.AspNetCore.Components.Rendering.RenderTreeBuilder builder)
        {
            // The marker re-cascades itself so that a nested ChartMarkerBorder can find it as its
            // dynamic parent.
            builder.OpenComponent<CascadingValue<ChartMarker>>(0);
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
        private string JSNamespace = "marker";

        /// <summary>
        /// Done while ComponentInit is Executing
        /// </summary>
        protected override void OnInit()
        {
            // This needs a cascaded parent with a settable "Marker" property, otherwise
            // GetProperty returns null and SetValue throws. A later marker replaces an earlier
            // one.
            DynamicParent.GetType().GetProperty("Marker").SetValue(DynamicParent, this);
        }
    }
}
