/*
 * A nested component that assigns itself to the TextStyle property of whatever object is cascaded
 * to it, and cascades itself to its own children. Its font options come from
 * LinearGaugeFontSettings.
 */
using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.RenderTree;
using Syncfusion.WELBETOR.RazorComponents;
using Syncfusion.WELBETOR.Base;

namespace Syncfusion.WELBETOR.RazorComponents.LinearGauge
{
    public class LinearGaugeTooltipTextStyle:LinearGaugeFontSettings
    {

        [Parameter]
        public RenderFragment ChildContent { get; set; }

        protected override void BuildRenderTree(RenderTreeBuilder builder)
        {
            builder.OpenComponent<CascadingValue<LinearGaugeTooltipTextStyle>>(0);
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
        /// base.OnInit runs first. Reflection then finds a public TextStyle property on
        /// DynamicParent's runtime type and sets it to this. If DynamicParent is null or has no
        /// such property, this throws. Under LinearGaugeTooltipSettings this goes through its
        /// TextStyle setter, so a rendered gauge is sent the change.
        /// </summary>
        protected override void OnInit()
        {
            base.OnInit();
            DynamicParent.GetType().GetProperty("TextStyle").SetValue(DynamicParent, this);
        }
        private string JSNamespace = "textStyle";

        /// <summary>
        /// Typed object, so it accepts a cascaded value of any type, and its actual type decides
        /// which TextStyle property the reflection call finds.
        /// </summary>
        [CascadingParameter]
        protected object DynamicParent { get; set; }
    }
}
