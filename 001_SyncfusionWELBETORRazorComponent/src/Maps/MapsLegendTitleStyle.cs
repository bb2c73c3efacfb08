/*
 * Title style for the legend, written as a child component. While initializing, it stores itself
 * in the TitleStyle property of the enclosing cascaded component, and it cascades itself to its
 * child content.
 */
using System;
using Microsoft.AspNetCore.Components.RenderTree;
using Microsoft.AspNetCore.Components;
using Microsoft.JSInterop;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
namespace Syncfusion.WELBETOR.RazorComponents.Maps
{
    ///<summary>
    ///Specifies the MapsLegendTitleStyle of Maps
    ///</summary>
    public class MapsLegendTitleStyle : MapsFontSettings
    {

        /// <summary>
        /// Specifies to the JSPROP
        ///</summary>
        private string JSNamespace = "titleStyle";

        protected override void BuildRenderTree(RenderTreeBuilder builder)
        {
            // Cascading this instance lets nested components, including any with an Object
            // cascading parameter, bind to it as their parent.
            builder.OpenComponent<CascadingValue<MapsLegendTitleStyle>>(0);
            builder.AddAttribute(1, "Value", this);
            builder.AddAttribute(2, "ChildContent", (RenderFragment)((builder2) => {
            builder2.AddMarkupContent(3, "\r\n    ");
            builder2.AddContent(4, ChildContent);
            builder2.AddMarkupContent(5, "\r\n");
}
            ));
            builder.CloseComponent();
        }

        [CascadingParameter] protected Object DynamicParent { get; set; }

        /// <summary>
        /// ChildContent of MapsLegendTitleStyle
        /// </summary>
        [Parameter] public RenderFragment ChildContent { get; set; }

        protected override void OnInit()
        {
            // The property is found by name on the runtime type. If the parent has no TitleStyle
            // property, GetProperty returns null and SetValue throws.
            DynamicParent.GetType().GetProperty("TitleStyle").SetValue(DynamicParent, this);
        }
    }
}
