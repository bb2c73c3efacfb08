using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.RenderTree;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
namespace Syncfusion.WELBETOR.RazorComponents.Charts
{
    /// <summary>
    /// Holds the ChartPrimaryXAxisBorder Core</br>
    ///
    /// <para>
    /// ChartPrimaryXAxisBorder directive will be covered in the Core , and it defines all the functionalites related to the primary X axis border of the Chart.
    /// </para>
    /// </summary>

    public class ChartPrimaryXAxisBorder : ChartLabelBorder
    {

        /// <summary>
        /// Renders the child content inside a cascading value of this instance
        /// </summary>
        protected override void BuildRenderTree(Microsoft.AspNetCore.Components.Rendering.RenderTreeBuilder builder)
        {
            // This re-cascades the border under its own type in place of the base ChartLabelBorder
            // wrapper.
            builder.OpenComponent<CascadingValue<ChartPrimaryXAxisBorder>>(0);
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
        /// This field hides the base class's private field of the same name and is never read here.
        /// </summary>
        private string JSNamespace = "border";

    /// <summary>
    /// Done while ComponentInit is Executing
    /// </summary>
    protected override void OnInit()
        {
            // This replaces the base init, so the base Parent registration and path setup are
            // skipped. The base JSProperty stays empty, so later pushes from inherited setters use
            // ".color" and similar paths.
            DynamicParent.GetType().GetProperty("Border").SetValue(DynamicParent, this);
        }
    }
}
