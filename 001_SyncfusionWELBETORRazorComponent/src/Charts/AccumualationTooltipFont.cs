/*
 * Cascades its own instance to child content and, during initialization, uses reflection to assign
 * itself to the TextStyle property of whatever object was cascaded as DynamicParent. Because that
 * parent is typed as object, any component may host it, but the parent must expose a public
 * settable TextStyle property, or GetProperty returns null and the SetValue call throws.
 */
using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.RenderTree;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Microsoft.JSInterop;

namespace Syncfusion.WELBETOR.RazorComponents.Charts
{
    public class AccumualationTooltipFont : ChartCommonFont
    {
        [CascadingParameter]protected object DynamicParent { get; set; }

        [Parameter]public RenderFragment ChildContent { get; set; }

        private string JSNamespace = "textStyle";

        protected override void BuildRenderTree(RenderTreeBuilder builder)
        {
            builder.OpenComponent<CascadingValue<AccumualationTooltipFont>>(0);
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
            // Set the property name in the parent component to assign this object to it
            DynamicParent.GetType().GetProperty("TextStyle").SetValue(DynamicParent, this);
        }
    }
}
