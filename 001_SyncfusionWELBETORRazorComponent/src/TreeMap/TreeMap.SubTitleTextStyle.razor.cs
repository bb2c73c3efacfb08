/*
 * Provides a font settings component for a subtitle. When initialised, it writes itself into the
 * TextStyle property of the nearest enclosing cascading value by reflection.
 */
using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.Rendering;
using Microsoft.AspNetCore.Components.RenderTree;
using Microsoft.JSInterop;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace Syncfusion.WELBETOR.RazorComponents.TreeMap
{
    public class TreeMapSubTitleTextStyle :TreeMapFontSettings
    {
        protected override void BuildRenderTree(RenderTreeBuilder builder)
        {
            builder.OpenComponent<CascadingValue<TreeMapSubTitleTextStyle>>(0);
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
		private string JSNamespace="textStyle";
        protected override void OnInit()
        {

           // Any enclosing value with a public writable TextStyle property that accepts this type
           // will do. Under a subtitle, the parent's setter runs, so a change made after render is
           // forwarded to the root.
           DynamicParent.GetType().GetProperty("TextStyle").SetValue(DynamicParent, this);
        }
	}
}
