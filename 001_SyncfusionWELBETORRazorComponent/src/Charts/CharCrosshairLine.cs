/*
 * Crosshair-line settings that inherit their fields from ChartCommonBorder. The component cascades
 * itself, and on initialization it stores itself into the Line property of whatever component is
 * cascaded as its parent, located by reflection.
 */
using Microsoft.AspNetCore.Components;
using Microsoft.JSInterop;
using System.Runtime;
using Newtonsoft.Json;
using System.Dynamic;

namespace Syncfusion.WELBETOR.RazorComponents.Charts
{
    /// <summary> 
    /// Configures the crosshair line in chart.
    /// </summary>
    public class CharCrosshairLine: ChartCommonBorder
{
    

        protected override void BuildRenderTree(Microsoft.AspNetCore.Components.Rendering.RenderTreeBuilder builder)
        {
        builder.OpenComponent<Microsoft.AspNetCore.Components.CascadingValue<CharCrosshairLine>>(0);
        builder.AddAttribute(1, "Value", this);
        builder.AddAttribute(2, "ChildContent",
        (Microsoft.AspNetCore.Components.RenderFragment)((builder2) => {
            builder2.AddMarkupContent(3, "\r\n    ");
builder2.AddContent(4, ChildContent);
builder2.AddMarkupContent(5, "\r\n");

        }
        ));
        builder.CloseComponent();
    
                
        }
        // Parent Instance
        [CascadingParameter]
    protected object DynamicParent { get; set; }
     
        
        [Parameter]
    public RenderFragment ChildContent { get; set; }
    
            private string JSNamespace = "line";

    

        protected override void OnInit()
        {
            // GetProperty returns null if the parent's runtime type has no public "Line" property,
            // and SetValue on that null throws. The property must also accept a CharCrosshairLine,
            // or SetValue throws an ArgumentException.
            DynamicParent.GetType().GetProperty("Line").SetValue(DynamicParent, this);
        
        }
    }
}
