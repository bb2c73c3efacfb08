/*
 * Lets a text style be declared as a nested element: on initialization it assigns itself to the
 * enclosing component's TextStyle property by reflection, then renders its child content inside a
 * cascading value that carries itself.
 */
using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.RenderTree;
using Microsoft.JSInterop;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace Syncfusion.WELBETOR.RazorComponents.Maps
{
    public  class LayerDataLabelTextStyle : MapsFontSettings
    {
        protected override void BuildRenderTree(RenderTreeBuilder builder)
        {
            // The literal sequence numbers 0 to 5 must stay fixed so the renderer can match these
            // frames from one render to the next.
            builder.OpenComponent(0, typeof(CascadingValue<LayerDataLabelTextStyle>));
            builder.AddAttribute(1, "Value", this);
            builder.AddAttribute(2, "ChildContent", (RenderFragment)((builder2) =>
            {
                builder2.AddContent(3, "\r\n    "); ;
                builder2.AddContent(4, ChildContent);
                builder2.AddContent(5, "\r\n");
            }
            ));
            builder.CloseComponent();
        }
        
        [CascadingParameter] protected object DynamicParent { get; set; }
        
        [Parameter]public RenderFragment ChildContent { get; set; }
                    
        protected override void OnInit()
        {
            DynamicParent.GetType().GetProperty("TextStyle").SetValue(this.DynamicParent, this);
        }        
        
        
        
        private string JSNamespace = "textStyle";    
    }
}
