/*
 * Assigns this gradient component to the Gradient property of its enclosing component via
 * reflection during initialization, and re-cascades itself so nested components can receive this
 * instance.
 */
using Syncfusion.WELBETOR.RazorComponents.Base;
using Microsoft.AspNetCore.Components;
using Microsoft.JSInterop;

namespace Syncfusion.WELBETOR.RazorComponents.Diagrams
{    
    /// <summary>
    /// `ShapeGradient` module is used to handle gradient for connector.
    /// </summary>
    public class ConnectorShapeGradient : DiagramsGradient
    {
	    protected override void BuildRenderTree(Microsoft.AspNetCore.Components.Rendering.RenderTreeBuilder builder)     
	    {
	        // Sequence numbers 0 through 5 are fixed render-tree positions; keeping them constant
	        // lets the renderer diff this frame structure across renders.
	        builder.OpenComponent<CascadingValue<ConnectorShapeGradient>>(0);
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
			DynamicParent.GetType().GetProperty("Gradient").SetValue(DynamicParent, this);
		}

	    private string JSNamespace = "gradient";
    }
}
