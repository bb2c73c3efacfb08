/*
 * Provides a border settings component that, on initialisation, hands itself to whatever cascading
 * value encloses it by writing that object's Border property through reflection. It can therefore
 * sit under a level or under any other parent that exposes Border.
 */
using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.Rendering;
using Microsoft.AspNetCore.Components.RenderTree;
using Microsoft.JSInterop;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace Syncfusion.WELBETOR.RazorComponents.TreeMap
{
    public class TreeMapLevelBorder :TreeMapBorderSettings
    {
        protected override void BuildRenderTree(RenderTreeBuilder builder)
        {
            builder.OpenComponent<CascadingValue<TreeMapLevelBorder>>(0);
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
        protected object DynamicParent { get; set; }
        [Parameter]
        public RenderFragment ChildContent { get; set; }
		private string JSNamespace="border";
        protected override void OnInit()
        {

           // The parent must expose a public settable Border property that accepts this type;
           // otherwise the lookup returns null and the call throws. The parent's own setter runs,
           // so that setter's change check applies.
           DynamicParent.GetType().GetProperty("Border").SetValue(DynamicParent, this);
        }
	}
}
