using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.RenderTree;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
namespace Syncfusion.WELBETOR.RazorComponents.Charts
{
    /// <summary>
    /// Holds the ChartPrimaryXAxis Core</br>
    ///
    /// <para>
    /// ChartPrimaryXAxis directive will be covered in the Core , and it defines all the functionalites related to the primary X axis of the Chart.
    /// </para>
    /// </summary>
    public class ChartPrimaryXAxis : ChartCommonAxis
        {
        /// <summary>
        /// Renders the child content inside a cascading value of this instance
        /// </summary>
        protected override void BuildRenderTree(Microsoft.AspNetCore.Components.Rendering.RenderTreeBuilder builder)
        {
            // Children such as a border, crosshair tooltip or multi-level labels locate this axis
            // through this cascading value.
            builder.OpenComponent<CascadingValue<ChartPrimaryXAxis>>(0);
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
        private string JSNamespace = "primaryXAxis";

    /// <summary>
    /// Done while ComponentInit is Executing
    /// </summary>
    protected override void OnInit()
        {
            // Reflection stores this axis on the cascaded parent's "PrimaryXAxis" property. A
            // parent without that property, or a null parent, throws. Registering replaces any
            // earlier axis.
            DynamicParent.GetType().GetProperty("PrimaryXAxis").SetValue(DynamicParent, this);
        }
    }
}
