/*
 * Two child components for the accordion's animation markup, one for collapse and one for expand.
 * Each renders its child content inside a cascading value of its own type, so nested components
 * can receive it. On initialization each stores itself on whatever cascaded parent it gets,
 * through reflection on a property named Collapse or Expand.
 */
using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.RenderTree;

namespace Syncfusion.WELBETOR.RazorComponents.Navigations
{
    public class AccordionAnimationCollapse : AccordionAnimationAction
    {
        protected override void BuildRenderTree(RenderTreeBuilder builder)
        {
            // Cascading this instance lets nested content bind to it by type; the sequence numbers
            // 0 to 5 stay fixed so the renderer can diff frames between renders.
            builder.OpenComponent<CascadingValue<AccordionAnimationCollapse>>(0);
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
        protected object DynamicParent { get; set; }

        [Parameter]
        public RenderFragment ChildContent { get; set; }

        protected override void OnInit()
        {
            // The parent is typed only as object, so the property is looked up by name at run
            // time; a null parent, or a parent with no Collapse property, throws here.
            DynamicParent.GetType().GetProperty("Collapse").SetValue(DynamicParent, this);
        }

        private string JSNamespace = "collapse";
    }

    public class AccordionAnimationExpand : AccordionAnimationAction
    {
        protected override void BuildRenderTree(RenderTreeBuilder builder)
        {
            builder.OpenComponent<CascadingValue<AccordionAnimationExpand>>(0);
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
        protected object DynamicParent { get; set; }

        [Parameter]
        public RenderFragment ChildContent { get; set; }

        protected override void OnInit()
        {
            DynamicParent.GetType().GetProperty("Expand").SetValue(DynamicParent, this);
        }

        private string JSNamespace = "expand";
    }
}
