using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.RenderTree;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Syncfusion.WELBETOR.RazorComponents;
namespace Syncfusion.WELBETOR.RazorComponents.Charts
{
    /// <summary>
    /// Holds the ChartMargin Core</br>
    ///
    /// <para>
    /// ChartMargin directive will be covered in the Core , and it defines all the functionalites related to the margin of the Chart.
    /// </para>
    /// </summary>
    public class ChartMargin : ChartCommonMargin
    {
        /// <summary>
        /// Renders the child content inside a cascading value of this instance
        /// </summary>
        protected override void BuildRenderTree(Microsoft.AspNetCore.Components.Rendering.RenderTreeBuilder builder)
        {
            // A nested component cascading an object reaches this margin through this typed
            // cascading value.
            builder.OpenComponent<CascadingValue<ChartMargin>>(0);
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
        private string JSNamespace = "margin";
    /// <summary>
    /// Done while ComponentInit is Executing
    /// </summary>
    protected override void OnInit()
        {
            // Reflection attaches this margin to whatever cascaded object exposes a "Margin"
            // property, such as a legend or chart. If that property is missing or its type is
            // incompatible, this throws.
            DynamicParent.GetType().GetProperty("Margin").SetValue(DynamicParent, this);
        }
    }
}
