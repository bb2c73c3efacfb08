/*
 * Border settings for TreeMap highlighting, inheriting from TreeMapBorderSettings. On init the
 * component writes itself into the Border property of the object cascaded to it, through
 * reflection, and cascades itself to nested content.
 */
using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.RenderTree;
using Newtonsoft.Json;
using Syncfusion.WELBETOR.RazorComponents.Base;

namespace Syncfusion.WELBETOR.RazorComponents.TreeMap
{/// <summary>
/// Represents the border properties of the Syncfusion Blazor TreeMap.
/// </summary> 
    public class TreeMapHighlightBorder : TreeMapBorderSettings
    {
        [CascadingParameter]
        protected object DynamicParent { get; set; }
        [Parameter]
        public RenderFragment ChildContent { get; set; }
        private string JSNamespace = "border";

        protected override void OnInit()
        {
            // Inside TreeMapHighlightSettings this runs that class's Border setter, which forwards
            // the new object once the TreeMap has rendered. A parent without a public Border
            // property makes SetValue fail on a null reference.
            DynamicParent.GetType().GetProperty("Border").SetValue(DynamicParent, this);
        }
        protected override void BuildRenderTree(RenderTreeBuilder builder) {
            builder.OpenComponent<CascadingValue<TreeMapHighlightBorder>>(0);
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
