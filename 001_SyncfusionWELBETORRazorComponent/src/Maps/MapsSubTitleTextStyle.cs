/*
 * Lets a font style block inside a title or subtitle attach itself to whatever component cascades
 * to it. OnInit finds a public TextStyle property on that cascaded object by reflection and stores
 * this instance there. The font options themselves come from MapsFontSettings.
 */
using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.RenderTree;
using Microsoft.JSInterop;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Syncfusion.WELBETOR.RazorComponents;
namespace Syncfusion.WELBETOR.RazorComponents.Maps
{
    /// <summary>
    /// This section explains the SubTitleTextStyle properties and methods.
    /// </summary>
    public class MapsSubTitleTextStyle:MapsFontSettings
    {
        /// <summary>
        /// Specifies the MapsSubTitleSettings for this title.
        /// </summary>
        [CascadingParameter]
        protected object DynamicParent { get; set; }

        ///<exclude />
        [Parameter]
        public RenderFragment ChildContent { get; set; }

        ///<exclude />
        protected override void BuildRenderTree(RenderTreeBuilder builder)
   {
            // Cascades this instance to any nested content.
            builder.OpenComponent(0,typeof(CascadingValue<MapsSubTitleTextStyle>));

            builder.AddAttribute(1,"Value",this);
            builder.AddAttribute(2, "ChildContent",(RenderFragment)((builder2) => {
            builder2.AddMarkupContent(3,"\r\n    ");
            builder2.AddContent(4,ChildContent);
            builder2.AddMarkupContent(5,"\r\n");
            }
            ));
            builder.CloseComponent();
   }

        ///<exclude />
string JSNamespace = "textStyle";
///<exclude />
        protected override void OnInit()
        {
            // If the cascaded object has no public TextStyle property, GetProperty returns null
            // and the SetValue call throws a NullReferenceException. A null DynamicParent fails at
            // GetType in the same way.
            DynamicParent.GetType().GetProperty("TextStyle").SetValue(DynamicParent, this);
        }
    }
}
