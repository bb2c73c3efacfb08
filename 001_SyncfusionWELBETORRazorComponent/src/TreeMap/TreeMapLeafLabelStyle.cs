/*
 * Font settings for TreeMap leaf labels, inheriting from TreeMapFontSettings. On init the
 * component assigns itself by reflection to the LabelStyle property of the object cascaded to it,
 * and it cascades itself to child content.
 */
using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.RenderTree;
using Newtonsoft.Json;
using Syncfusion.WELBETOR.RazorComponents.Base;

namespace Syncfusion.WELBETOR.RazorComponents.TreeMap
{/// <summary>
/// Represents the leaflabel font style of the Syncfusion Blazor TreeMap.
/// </summary> 
    public class TreeMapLeafLabelStyle : TreeMapFontSettings
    {
        [CascadingParameter]
        protected object DynamicParent { get; set; }
        [Parameter]
        public RenderFragment ChildContent { get; set; }
        private string JSNamespace = "labelStyle";

        protected override void OnInit()
        {
            // Inside TreeMapLeafItemSettings this runs its LabelStyle setter, forwarding the style
            // once the TreeMap has rendered. A cascaded object without a public LabelStyle
            // property makes SetValue throw on a null reference.
            DynamicParent.GetType().GetProperty("LabelStyle").SetValue(DynamicParent, this);
        }
        protected override void BuildRenderTree(RenderTreeBuilder builder) {
            builder.OpenComponent<CascadingValue<TreeMapLeafLabelStyle>>(0);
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
