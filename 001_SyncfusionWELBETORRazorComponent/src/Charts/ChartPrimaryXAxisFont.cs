/*
 * Attaches a label font setting to its enclosing chart element. Rendering wraps the child content
 * in a CascadingValue carrying this instance. OnInit then writes the instance into the LabelStyle
 * property of the cascaded parent by reflection, so the parent must declare such a property.
 */
using Microsoft.AspNetCore.Components;

namespace Syncfusion.WELBETOR.RazorComponents.Charts
{
    public class ChartPrimaryXAxisFont : ChartCommonFont
    {
        protected override void BuildRenderTree(Microsoft.AspNetCore.Components.Rendering.RenderTreeBuilder builder)
        {
            builder.OpenComponent(0, typeof(CascadingValue<ChartPrimaryXAxisFont>));
            builder.AddAttribute(1, "Value", this);
            builder.AddAttribute(2, "ChildContent", (Microsoft.AspNetCore.Components.RenderFragment)((builder2) =>
            {
                builder2.AddMarkupContent(3, "\r\n    ");
                builder2.AddContent(4, ChildContent);
                builder2.AddMarkupContent(5, "\r\n");
            }
            )
            );
            builder.CloseComponent();
        }
        /// <summary>
        /// Typed as object, so it receives the value of the nearest enclosing unnamed
        /// CascadingValue, whatever its type.
        /// </summary>
        [CascadingParameter] protected object DynamicParent { get; set; }
        [Parameter] public RenderFragment ChildContent { get; set; }
        protected override void OnInit()
        {
            DynamicParent.GetType().GetProperty("LabelStyle").SetValue(DynamicParent, this);
        }
        private string JSNamespace = "labelStyle";
        public ChartPrimaryXAxisFont() : base()
        {
        }
    }
}
