using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.RenderTree;
using Microsoft.JSInterop;
using System.Dynamic;
using System.Reflection;
using Syncfusion.WELBETOR.RazorComponents;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
namespace Syncfusion.WELBETOR.RazorComponents.Diagrams
{
    /// <summary>
    /// Polygon point
    /// </summary>
    public class DiagramPolygonPoints:Coordinates
    {

        //Child Components
        /// <summary>
        /// DynamicParent value is added to access the parent object properties.
        /// </summary>
        [CascadingParameter]
        protected object DynamicParent { get; set; }
                

            /// <summary>
            /// Specifies the content for DiagramPolygonPoints
            /// </summary>
            [Parameter]
            public RenderFragment ChildContent { get; set; }				

        /// <summary>
        /// Renders the child content with this component as a cascading value
        /// </summary>
        protected override void BuildRenderTree(RenderTreeBuilder builder)
        {
            // Cascades this instance so nested content can find it by type. The sequence numbers
            // 0–5 are fixed literals, which lets the renderer match frames between renders.
            builder.OpenComponent<CascadingValue<DiagramPolygonPoints>>(0);
            builder.AddAttribute(1, "Value", this);
            builder.AddAttribute(2, "ChildContent", (RenderFragment)(content =>
            {
                content.AddMarkupContent(3, "\r\n    ");
                content.AddContent(4, ChildContent);
                content.AddMarkupContent(5, "\r\n");
            }));
            builder.CloseComponent();
        }
		
        /// <summary>
        /// This event triggers on component initialization
        /// </summary>
        protected override void OnInit()
        {
            // The parent is found by reflection: a cascaded object with a writable "Points" list of
            // NodePolygonPoint (the basic shape). If no such property exists, GetProperty returns
            // null and the call throws.
            var parent = DynamicParent.GetType().GetProperty("Points");
            // Each tag adds its point to the parent's list, in tag order.
            if (parent.GetValue(DynamicParent) == null) parent.SetValue(DynamicParent, new System.Collections.Generic.List<NodePolygonPoint>());
            ((System.Collections.Generic.List<NodePolygonPoint>)parent.GetValue(DynamicParent)).Add(new NodePolygonPoint { X = X, Y = Y });
        }

        string JSNamespace = "points";

    }
}
