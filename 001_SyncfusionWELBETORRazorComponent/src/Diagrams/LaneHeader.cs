using Microsoft.AspNetCore.Components;

namespace Syncfusion.WELBETOR.RazorComponents.Diagrams
{
    /// <summary>
    /// Header of a lane: sets itself as the Header of its parent lane and cascades itself, so
    /// that its style and annotation tags build their paths ("&lt;lane path&gt;.header.style").
    /// </summary>
    public class LaneHeader : DiagramsHeader
    {
        protected override void BuildRenderTree(Microsoft.AspNetCore.Components.Rendering.RenderTreeBuilder builder)
        {
            builder.OpenComponent<CascadingValue<LaneHeader>>(0);
            builder.AddAttribute(1, "Value", this);
            builder.AddAttribute(2, "ChildContent", (RenderFragment)((builder2) => {
                builder2.AddMarkupContent(3, "\r\n    ");
                builder2.AddContent(4, ChildContent);
                builder2.AddMarkupContent(5, "\r\n");
            }
            ));
            builder.CloseComponent();
        }

        [Parameter] public RenderFragment ChildContent { get; set; }

        protected override void OnInit()
        {
            Parent.Header = this;
            base.OnInit();
        }
    }
}
