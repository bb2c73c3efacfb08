/*
 * Lets a font style block inside a title attach itself to the component that cascades to it.
 * OnInit looks up a public TextStyle property on that object by reflection and stores this
 * instance there. MapsTitleSettings.TextStyle then holds these MapsFontSettings values.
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
    /// This section explains the TitleTextStyle properties and methods.
    /// </summary>
    public class MapsTitleTextStyle:MapsFontSettings
    {
        /// <summary>
        /// Specifies the MapsTitleSettings for this title.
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
            builder.OpenComponent(0,typeof(CascadingValue<MapsTitleTextStyle>));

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
            // This uses the property setter, so if the parent is already rendered the assignment
            // is forwarded like any other change. If the parent has no TextStyle property,
            // GetProperty returns null and SetValue throws a NullReferenceException.
            DynamicParent.GetType().GetProperty("TextStyle").SetValue(DynamicParent, this);
        }
    }
}
