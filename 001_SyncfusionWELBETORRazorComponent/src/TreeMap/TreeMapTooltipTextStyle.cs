/*
 * Represents the tooltip text style as a Blazor component that is wired to its parent by
 * reflection. In OnInit it stores itself in the TextStyle property of the cascaded parent. It
 * renders its child content inside a CascadingValue of itself so nested components can find it.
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
    /// Options to customize the appearances of tree map tooltips.
    /// </summary>
    /// <remarks>
    /// Customizing the tree map tooltip style helps to visualize the text within the treemap tooltips.
    /// </remarks>
    public class TreeMapTooltipTextStyle : TreeMapFontSettings 
    {
        /// <summary>
        /// Receives the cascaded parent as object. Nothing checks its type here, so a mismatched
        /// parent shows up only when the reflection call in OnInit throws.
        /// </summary>
        [CascadingParameter()]
        protected object DynamicParent { get; set; }
        [Parameter()]
        public RenderFragment ChildContent { get; set; }

        private string JSNamespace = "textStyle";
        protected override void BuildRenderTree(Microsoft.AspNetCore.Components.Rendering.RenderTreeBuilder builder)
        {
            builder.OpenComponent<CascadingValue<TreeMapTooltipTextStyle>>(0);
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
            // The cast leaves the runtime type unchanged, so the parent's TextStyle property must
            // accept a TreeMapTooltipTextStyle.
            DynamicParent.GetType().GetProperty("TextStyle").SetValue(DynamicParent,this as TreeMapTooltipTextStyle);
        }
    }
}
