/*
 * Registers this coordinate component as the SourcePoint of its enclosing component by setting
 * that property through reflection on initialization, and offers itself to nested content as a
 * cascading value.
 */
using Syncfusion.WELBETOR.RazorComponents.Base;
using Microsoft.AspNetCore.Components;
using Microsoft.JSInterop;

namespace Syncfusion.WELBETOR.RazorComponents.Diagrams
{    
    /// <summary>
    /// Defines the source point of the connector. To connect a connector with a node, use the constraints easily.
    /// </summary>
    public class ConnectorSourcePoint : Coordinates
    {
	    protected override void BuildRenderTree(Microsoft.AspNetCore.Components.Rendering.RenderTreeBuilder builder)     
	    {
	        builder.OpenComponent<CascadingValue<ConnectorSourcePoint>>(0);
			builder.AddAttribute(1, "Value", this);
			builder.AddAttribute(2, "ChildContent", (Microsoft.AspNetCore.Components.RenderFragment)((builder2) => {
				builder2.AddMarkupContent(3, "\r\n    ");
				builder2.AddContent(4,ChildContent);
				builder2.AddMarkupContent(5, "\r\n");
			}));
			builder.CloseComponent();
			
		}

	    /// <summary>
	    /// Receives whatever the nearest enclosing CascadingValue supplies; because it is typed as
	    /// object, the parent's concrete type is only discovered at run time in OnInit.
	    /// </summary>
	    [CascadingParameter] 
		protected object DynamicParent { get; set; }

		    
        [Parameter]
        public RenderFragment ChildContent { get; set; }
    
		protected override void OnInit()
		{
			DynamicParent.GetType().GetProperty("SourcePoint").SetValue(DynamicParent, this);
		}

	    private string JSNamespace = "sourcePoint";
    }
}
