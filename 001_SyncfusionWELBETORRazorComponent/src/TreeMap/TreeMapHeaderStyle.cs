/*
 * Font settings for TreeMap headers, inheriting their properties from TreeMapFontSettings. On init
 * the component assigns itself, via reflection, to the HeaderStyle property of the object cascaded
 * to it. It also cascades itself to its own child content.
 */
using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.RenderTree;
using Newtonsoft.Json;
using Syncfusion.WELBETOR.RazorComponents.Base;

namespace Syncfusion.WELBETOR.RazorComponents.TreeMap
{/// <summary>
/// Represents the header font style of the Syncfusion Blazor TreeMap.
/// </summary> 
    public class TreeMapHeaderStyle : TreeMapFontSettings
    {
        [CascadingParameter]
        protected object DynamicParent { get; set; }
        [Parameter]
        public RenderFragment ChildContent { get; set; }
        private string JSNamespace = "headerStyle";

        protected override void OnInit()
        {
            // If the cascaded object has no public HeaderStyle property, GetProperty returns null
            // and the SetValue call throws a NullReferenceException. Otherwise that property's
            // setter runs as if it were assigned directly.
            DynamicParent.GetType().GetProperty("HeaderStyle").SetValue(DynamicParent, this);
        }
        protected override void BuildRenderTree(RenderTreeBuilder builder) {
            builder.OpenComponent<CascadingValue<TreeMapHeaderStyle>>(0);
        builder.AddAttribute(1, "Value", this);
        builder.AddAttribute(2, "ChildContent", (RenderFragment)((builder2) => {
            builder2.AddMarkupContent(3, "\r\n    ");
            builder2.AddContent(4, ChildContent);
            builder2.AddMarkupContent(5, "\r\n");
        }));
        builder.CloseComponent();
        }
    }
}
