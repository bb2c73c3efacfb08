/*
 * Collects the lanes of a swimlane. It cascades itself to nested DiagramLane components, which
 * append themselves to its Lanes list as they initialize. The same list instance is handed to the
 * parent DiagramSwimLane, so the swimlane sees every lane added later.
 */
using System.Collections.Generic;
using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.RenderTree;

namespace Syncfusion.WELBETOR.RazorComponents.Diagrams
{
    public class DiagramLanes : BaseComponent
    {
        protected override void BuildRenderTree(RenderTreeBuilder builder)
        {
            builder.OpenComponent<CascadingValue<DiagramLanes>>(0);
            builder.AddAttribute(1, "Value", this);
            builder.AddAttribute(2, "ChildContent", (RenderFragment)(childBuilder =>
            {
                childBuilder.AddMarkupContent(3, "\r\n    ");
                childBuilder.AddContent(4, ChildContent);
                childBuilder.AddMarkupContent(5, "\r\n");
            }));
            builder.CloseComponent();
        }

        [CascadingParameter]
        protected DiagramSwimLane Parent { get; set; }

        [CascadingParameter]
        internal EjsDiagram BaseParent { get; set; }

        [Parameter]
        public RenderFragment ChildContent { get; set; }

        /// <summary>
        /// Each lane's position in this list is its array index in the diagram path, so the list
        /// order must follow lane initialization.
        /// </summary>
        public List<DiagramLane> Lanes { get; set; } = new List<DiagramLane>();

        protected override void OnInit()
        {
            // The list reference is passed, not copied, so lanes that initialize after this line
            // still appear in Parent.Lanes.
            Parent.Lanes = Lanes;
            JSProperty = GetJSNamespace();
        }

        public string GetJSNamespace()
        {
            // Unlike the lane components, there is no empty-path check here. A parent whose path
            // is empty still yields ".lanes", while a parent of the diagram root's runtime type
            // yields "lanes".
            if (Parent.GetType().ToString() == BaseParent.GetType().ToString())
            {
                return JSNamespace;
            }
            return Parent.GetJSNamespace() + "." + JSNamespace;
        }

        private string JSNamespace = "lanes";

        private string JSProperty = string.Empty;
    }
}
