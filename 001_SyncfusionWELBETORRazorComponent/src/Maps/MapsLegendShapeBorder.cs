/*
 * Border settings for legend shapes, written as a child component. While initializing, it stores
 * itself in the ShapeBorder property of whatever component cascades down to it, and it cascades
 * itself to its own child content.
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
    ///Specifies the MapsLegendShapeBorder of Maps
    ///</summary>
    public class MapsLegendShapeBorder : MapsBorderSettings
    {

        /// <summary>
        /// Specifies to the JSPROP
        ///</summary>
        private string JSNamespace = "shapeBorder";

        protected override void BuildRenderTree(RenderTreeBuilder builder)
        {
            builder.OpenComponent<CascadingValue<MapsLegendShapeBorder>>(0);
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
        /// ChildContent of MapsLegendShapeBorder
        /// </summary>
        [Parameter] public RenderFragment ChildContent { get; set; }

        protected override void OnInit()
        {
            // Reflection finds ShapeBorder on the parent's runtime type, so any enclosing
            // component with a settable property of that name works, such as MapsLegendSettings.
            // If no such property exists, GetProperty returns null and this line throws.
            DynamicParent.GetType().GetProperty("ShapeBorder").SetValue(DynamicParent, this);
        }
    }
}
