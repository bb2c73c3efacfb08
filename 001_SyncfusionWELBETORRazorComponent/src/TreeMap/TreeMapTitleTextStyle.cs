/*
 * Represents the title text style as a Blazor component that attaches itself to whatever component
 * cascades into it, then cascades itself to its own children. In OnInit it writes itself into the
 * parent's TextStyle property through reflection, so the parent receives it without a typed
 * reference.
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
    /// Options to customize the appearances of tree map titles.
    /// </summary>
    /// <remarks>
    /// Customizing the tree map title style helps to visualize the text within the treemap title.
    /// </remarks>
    public class TreeMapTitleTextStyle : TreeMapFontSettings 
    {
        /// <summary>
        /// Typed as object, so any cascaded parent with a public, writable TextStyle property can
        /// hold this style.
        /// </summary>
        [CascadingParameter()]
        protected object DynamicParent { get; set; }
        [Parameter()]
        public RenderFragment ChildContent { get; set; }

        private string JSNamespace = "textStyle";
        protected override void BuildRenderTree(Microsoft.AspNetCore.Components.Rendering.RenderTreeBuilder builder)
        {
            builder.OpenComponent<CascadingValue<TreeMapTitleTextStyle>>(0);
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
            // GetProperty returns null when the parent has no public TextStyle, and SetValue then
            // throws a NullReferenceException. A null DynamicParent throws as well.
            DynamicParent.GetType().GetProperty("TextStyle").SetValue(DynamicParent,this as TreeMapTitleTextStyle);
        }
    }
}
