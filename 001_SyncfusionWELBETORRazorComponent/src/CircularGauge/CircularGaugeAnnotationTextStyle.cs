/*
 * Attaches font settings for annotation text to whichever component cascades itself nearest, by
 * setting that component's TextStyle property through reflection during initialization. It also
 * cascades itself so that nested content can reach it.
 */
using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.RenderTree;
using Newtonsoft.Json;

namespace Syncfusion.WELBETOR.RazorComponents.CircularGauge
{
    /// <summary>
    /// Color and decoration for the annotation text.
    /// </summary>
    
    public class CircularGaugeAnnotationTextStyle:CircularGaugeFontSettings
        {
        [CascadingParameter]
        protected object DynamicParent { get; set; }
        [Parameter]
        public RenderFragment ChildContent { get; set; }
        private string JSNamespace = "textStyle";

        protected override void BuildRenderTree(RenderTreeBuilder builder)
        {
            builder.OpenComponent<CascadingValue<CircularGaugeAnnotationTextStyle>>(0);
            builder.AddAttribute(1, "Value", this);
            builder.AddAttribute(2, "ChildContent", (RenderFragment)(childBuilder =>
            {
                childBuilder.AddMarkupContent(3, "\r\n    ");
                childBuilder.AddContent(4, ChildContent);
                childBuilder.AddMarkupContent(5, "\r\n");
            }));
            builder.CloseComponent();
        }

        protected override void OnInit()
        {
            // GetProperty returns null when the parent has no public property named TextStyle, and
            // SetValue then throws a NullReferenceException. The parent's property must also
            // accept this type.
            DynamicParent.GetType().GetProperty("TextStyle").SetValue(DynamicParent, this);
        }
    }
}
