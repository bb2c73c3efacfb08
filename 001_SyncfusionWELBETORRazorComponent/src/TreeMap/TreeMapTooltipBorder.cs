/*
 * Represents the tooltip border as a Blazor component that attaches itself to the component
 * cascading into it and cascades itself onward to nested content. It registers once, in OnInit, by
 * setting the parent's Border property through reflection. Any parent type whose public, writable
 * Border property accepts this type can host it.
 */
using Microsoft.AspNetCore.Components;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System;
using System.Collections.Concurrent;
using Microsoft.JSInterop;
using Syncfusion.WELBETOR.RazorComponents;
namespace Syncfusion.WELBETOR.RazorComponents.TreeMap
{
    /// <summary>
    /// Options to customize the borders of the tooltip.
    /// </summary>
    /// <remarks>
    /// Customizing the tree map tooltip border helps to show the border area of the tooltip.
    /// </remarks>
    public class TreeMapTooltipBorder : TreeMapBorderSettings 
    {
        [CascadingParameter()]
        protected object DynamicParent { get; set; }
        [Parameter()]
        public RenderFragment ChildContent { get; set; }

        private string JSNamespace = "border";
        protected override void BuildRenderTree(Microsoft.AspNetCore.Components.Rendering.RenderTreeBuilder builder)
        {
            // Passing this instance as the cascaded value lets components inside ChildContent
            // reach this border as their parent.
            builder.OpenComponent<CascadingValue<TreeMapTooltipBorder>>(0);
            builder.AddAttribute(1, "Value", (System.Object)(this));
            builder.AddAttribute(2, "ChildContent", (RenderFragment)((builder2) => {
                builder2.AddMarkupContent(3,"\r\n    " );
                builder2.AddContent(4,this. ChildContent);
                builder2.AddMarkupContent(5,"\r\n" );
            }
            ));
            builder.CloseComponent();
        }
        protected override void OnInit()
        {
            DynamicParent.GetType().GetProperty("Border").SetValue(DynamicParent,this as TreeMapTooltipBorder);
        }
    }
}
