/*
 * Attaches this font settings object to the nearest cascaded value, whatever its type. On
 * initialization it finds a property named Font on that parent by reflection and stores itself
 * there, so the parent must expose a writable Font property or the lookup throws. Rendering only
 * wraps ChildContent in a cascading value of this instance.
 */
namespace Syncfusion.WELBETOR.RazorComponents.Charts
{
    using Microsoft.AspNetCore.Components;
    using Microsoft.AspNetCore.Components.RenderTree;
    using Newtonsoft.Json;
    using Microsoft.JSInterop;
    using System.Reflection;
    using System.Dynamic;

    /// <summary>
    /// Represents the title fonts.
    /// </summary>
    public class SmithChartTitleFont : SmithChartFontSettings
    {
        private string JSNamespace { get; set; } = "font";

        /// <summary>
        /// Defines the information
        /// </summary>
        [CascadingParameter] protected object DynamicParent { get; set; }

        /// <summary>
        /// Defines the information
        /// </summary>
        [Parameter] public RenderFragment ChildContent { get; set; }

        /// <summary>
        /// Defines the information
        /// </summary>
        protected override void BuildRenderTree(RenderTreeBuilder builder)
        {
            // Cascading this instance lets nested components reach it through a cascading
            // parameter of this exact type.
            builder.OpenComponent<CascadingValue<SmithChartTitleFont>>(0);
            builder.AddAttribute(1, "Value", this);
            // Sequence numbers 0 to 5 are fixed literals, so the renderer can match frames between
            // renders; the markup strings only add whitespace around ChildContent.
            builder.AddAttribute(2, "ChildContent", (RenderFragment)((builder2) =>
            {
                builder2.AddMarkupContent(3, "\r\n    ");
                builder2.AddContent(4, ChildContent);
                builder2.AddMarkupContent(5, "\r\n");
            }));
            builder.CloseComponent();
        }

        /// <summary>
        /// Defines the information
        /// </summary>
        protected override void OnInit()
        {
            (DynamicParent.GetType()).GetProperty("Font").SetValue(DynamicParent, this);
        }
    }
}
