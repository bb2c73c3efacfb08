/*
 * Hands this gradient-stop component to the Stops property of whichever component cascades into
 * it, by reflection at initialization, and passes itself to nested content as a cascading value.
 */
using Syncfusion.WELBETOR.RazorComponents.Base;
using Microsoft.AspNetCore.Components;
using Microsoft.JSInterop;

namespace Syncfusion.WELBETOR.RazorComponents.Diagrams
{    
    /// <summary>
    /// Stops data in gradient
    /// </summary>
    public class ConnectorShapeGradientStops : DiagramsGradientStop
    {
	    protected override void BuildRenderTree(Microsoft.AspNetCore.Components.Rendering.RenderTreeBuilder builder)     
	    {
	        builder.OpenComponent<CascadingValue<ConnectorShapeGradientStops>>(0);
			builder.AddAttribute(1, "Value", this);
			builder.AddAttribute(2, "ChildContent", (Microsoft.AspNetCore.Components.RenderFragment)((builder2) => {
				builder2.AddMarkupContent(3, "\r\n    ");
				builder2.AddContent(4,ChildContent);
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
			// Uses the runtime type of DynamicParent, so the lookup finds Stops on the actual
			// parent class rather than on object.
			DynamicParent.GetType().GetProperty("Stops").SetValue(DynamicParent, this);
		}

	    private string JSNamespace = "stops";
    }
}
