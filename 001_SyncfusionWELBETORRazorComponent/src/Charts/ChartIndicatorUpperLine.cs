using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.RenderTree;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Linq;
namespace Syncfusion.WELBETOR.RazorComponents.Charts
{
    /// <summary>
    /// Configures the Technical indicator for Charts.</br>
    ///
    /// <para>
    /// Technical indicators help to identify and forecast financial market trends by using the data from market research. Many technical indicators are used in technical analysis like simple moving average, volume, sma, etc.
    /// </para>
    /// </summary>
    public class ChartIndicatorUpperLine : ChartCommonConnector
        {
        /// <summary>
        /// Renders the child content inside a cascading value of this instance
        /// </summary>
        protected override void BuildRenderTree(Microsoft.AspNetCore.Components.Rendering.RenderTreeBuilder builder)
        {
            // The wrapper re-cascades this component under its own type, so nested settings
            // receiving a cascading parameter of this type can register themselves with it.
            builder.OpenComponent<CascadingValue<ChartIndicatorUpperLine>>(0);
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
        /// This field is never read in this class; the property path sent to the browser is built
        /// elsewhere.
        /// </summary>
        private string JSNamespace = "upperLine";    

        /// <summary>
        /// Done while ComponentInit is Executing
        /// </summary>
        protected override void OnInit()
        {
            // The parent is found by reflection. It must expose a settable property named
            // UpperLine that can hold this type, or GetProperty returns null and the call throws.
            // A missing parent throws as well.
            DynamicParent.GetType().GetProperty("UpperLine").SetValue(DynamicParent, this);
        }
    }
}
