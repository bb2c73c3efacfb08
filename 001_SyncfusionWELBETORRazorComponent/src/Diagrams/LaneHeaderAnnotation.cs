using Microsoft.AspNetCore.Components;

namespace Syncfusion.WELBETOR.RazorComponents.Diagrams
{
    /// <summary>
    /// Annotation of a lane header: sets itself as the Annotation of its parent header and
    /// cascades itself, so that its hyperlink tag builds its path ("&lt;header path&gt;.annotation.hyperlink").
    /// </summary>
    public class LaneHeaderAnnotation : HeaderAnnotation
    {
        protected override void BuildRenderTree(Microsoft.AspNetCore.Components.Rendering.RenderTreeBuilder builder)
        {
            builder.OpenComponent<CascadingValue<LaneHeaderAnnotation>>(0);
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
            Parent.Annotation = this;
            base.OnInit();
        }
    }
}
