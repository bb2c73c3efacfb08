using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.RenderTree;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Collections.Generic;
namespace Syncfusion.WELBETOR.RazorComponents.Charts
{
    /// <summary>
    /// Holds the ChartMultiLevelLabels Core</br>
    ///
    /// <para>
    /// ChartMultiLevelLabels directive will be covered in the Core , and it defines all the functionalites related to the multi-level labels of the Chart.
    /// </para>
    /// </summary>
    public class ChartMultiLevelLabels : BaseComponent
    {
        /// <summary>
        /// Renders the child content inside a cascading value of this instance
        /// </summary>
        protected override void BuildRenderTree(Microsoft.AspNetCore.Components.Rendering.RenderTreeBuilder builder)
        {
            // Each ChartMultiLevelLabel inside receives this container as its Parent.
            builder.OpenComponent<CascadingValue<ChartMultiLevelLabels>>(0);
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
        /// Holds the Parent intance of the ChartMultiLevelLabels
        /// </summary>
        [CascadingParameter]
        protected ChartCommonAxis Parent { get; set; }

        /// <summary>
        /// Holds the BaseParent intance of the ChartMultiLevelLabels
        /// </summary>
        [CascadingParameter]
        internal EjsChart BaseParent { get; set; }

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
        /// This is the path segment for the collection under the axis, or at the chart root.
        /// </summary>
        private string JSNamespace = "multiLevelLabels";

        private string JSProperty = string.Empty;

        /// <summary>
        /// The list is shared by reference with the axis below, so labels added later also appear
        /// there.
        /// </summary>
        public List<ChartMultiLevelLabel> MultiLevelLabels { get; set; } = new List<ChartMultiLevelLabel>();

    /// <summary>
    /// Done while ComponentInit is Executing
    /// </summary>
    protected override void OnInit()
        {
            // Parent must be a cascaded primary X or Y axis, otherwise this throws. Assigning
            // replaces any list the axis held before.
            Parent.MultiLevelLabels = MultiLevelLabels;

            JSProperty = GetJSNamespace();

        }

        /// <summary>
        /// Methods to get the JSNamespace
        /// <returns>returns the JSNamespace of the child</returns>
        /// </summary>
        public string GetJSNamespace()
        {
            // Only a chart-typed parent yields the bare "multiLevelLabels". Parent is declared as
            // an axis type, so this matches only if the chart type equals it.
            if (this.Parent.GetType().ToString() == this.BaseParent.GetType().ToString())
            {
                return this.JSNamespace ;
            }
            // For example, an axis path of "primaryYAxis" gives "primaryYAxis.multiLevelLabels".
            return Parent.GetJSNamespace() + "." + this.JSNamespace;
        }
    }
}
