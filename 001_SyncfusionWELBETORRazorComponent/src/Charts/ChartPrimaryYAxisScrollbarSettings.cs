/*
 * Links scrollbar settings to the enclosing chart element. Rendering exposes this instance through
 * a CascadingValue, so components nested inside receive it as their cascaded parent. OnInit stores
 * the instance in the parent's ScrollbarSettings property by reflection.
 */
using Microsoft.AspNetCore.Components;

namespace Syncfusion.WELBETOR.RazorComponents.Charts
{
    public class ChartPrimaryYAxisScrollbarSettings : ChartCommonScrollbarSettings
    {
        protected override void BuildRenderTree(Microsoft.AspNetCore.Components.Rendering.RenderTreeBuilder builder)
        {
            builder.OpenComponent(0, typeof(CascadingValue<ChartPrimaryYAxisScrollbarSettings>));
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
        /// Because it is typed object, this binds to the nearest unnamed CascadingValue above,
        /// whatever type it carries. Nesting this component inside another cascading component
        /// changes which object it receives.
        /// </summary>
        [CascadingParameter] protected object DynamicParent { get; set; }
        [Parameter] public RenderFragment ChildContent { get; set; }
        protected override void OnInit()
        {
            DynamicParent.GetType().GetProperty("ScrollbarSettings").SetValue(DynamicParent, this);
        }
        private string JSNamespace = "scrollbarSettings";
        public ChartPrimaryYAxisScrollbarSettings() : base()
        {
        }
    }
}
