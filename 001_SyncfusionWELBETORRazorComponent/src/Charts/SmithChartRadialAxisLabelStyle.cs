/*
 * Lets label-style font settings be declared as a nested component. It cascades itself to its own
 * children. On initialization it hands itself to whatever component was cascaded into
 * DynamicParent by setting that component's LabelStyle property through reflection.
 */
using Microsoft.JSInterop;
using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.RenderTree;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace Syncfusion.WELBETOR.RazorComponents.Charts
{
    /// <summary>
    /// Configures the labelStyle.
    /// </summary>
    public class SmithChartRadialAxisLabelStyle : SmithChartFontSettings
    {
        protected override void BuildRenderTree(RenderTreeBuilder builder)
        {
            builder.OpenComponent<CascadingValue<SmithChartRadialAxisLabelStyle>>(0);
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
        protected dynamic DynamicParent { get; set; }
        [Parameter]
        public RenderFragment ChildContent { get; set; }

        //Internal variable to hold the namespace value
        private string JSNamespace = "labelStyle";

        protected override void OnInit()
        {
            // The property is looked up by name at run time, so the parent needs a public
            // LabelStyle property; without one, GetProperty returns null and this line throws.
            // Going through the parent's setter, such as the radial axis one, forwards the value
            // once the chart has rendered.
            DynamicParent.GetType().GetProperty("LabelStyle").SetValue(DynamicParent, this); 
        }
    }
}
