/*
 * Lets nested markup supply the legend title's text style. During initialization the component
 * assigns itself to the TitleStyle property of the object cascaded to it, then cascades itself
 * onward to its own child content.
 */
using System.Reflection;
using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.RenderTree;
using Microsoft.JSInterop;
using Syncfusion.WELBETOR.Internal;
using Syncfusion.WELBETOR.RazorComponents;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace Syncfusion.WELBETOR.RazorComponents.TreeMap
{
    /// <summary>
    /// TextStyle is used to customize the title.
    /// </summary>
    public class TreeMapLegendTitleStyle : TreeMapFontSettings
    {
        protected override void BuildRenderTree(RenderTreeBuilder builder)
        {
            builder.OpenComponent<CascadingValue<TreeMapLegendTitleStyle>>(0);
            builder.AddAttribute(1, "Value", this);
            builder.AddAttribute(2, "ChildContent", (RenderFragment)(builder2 =>
            { 
                builder2.AddMarkupContent(3, "\r\n    ");
                builder2.AddContent(4, ChildContent); 
                builder2.AddMarkupContent(5, "\r\n");
            }));
            builder.CloseComponent();
        }
        [CascadingParameter]
        protected object DynamicParent { get; set; }

        [Parameter]
        public RenderFragment ChildContent { get; set; }

        protected override void OnInit()
        {
            // The property is found by name through reflection, so the cascaded object needs a
            // public settable TitleStyle property. Otherwise GetProperty returns null and this
            // line throws.
            DynamicParent.GetType().GetProperty("TitleStyle").SetValue(DynamicParent, this);
        }

        string JSNamespace = "titleStyle";
    }
}
