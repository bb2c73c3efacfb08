/*
 * Binds this hyperlink settings component to the Hyperlink property of its enclosing component
 * when it initializes, using reflection on the cascaded parent, and cascades itself to its own
 * child content.
 */
using Syncfusion.WELBETOR.RazorComponents.Base;
using Microsoft.AspNetCore.Components;
using Microsoft.JSInterop;

namespace Syncfusion.WELBETOR.RazorComponents.Diagrams
{    
    /// <summary>
    /// `ConnectorHyperlink` module is used to handle hyperlink for connector.
    /// </summary>
    public class ConnectorHyperlink : DiagramsHyperlink
    {
	    protected override void BuildRenderTree(Microsoft.AspNetCore.Components.Rendering.RenderTreeBuilder builder)     
	    {
	        builder.OpenComponent<CascadingValue<ConnectorHyperlink>>(0);
			builder.AddAttribute(1, "Value", this);
			builder.AddAttribute(2, "ChildContent", (Microsoft.AspNetCore.Components.RenderFragment)((builder2) => {
				builder2.AddMarkupContent(3, "\r\n    ");
				builder2.AddContent(4,ChildContent);
				builder2.AddMarkupContent(5, "\r\n");
			}));
			builder.CloseComponent();
			
		}

	    /// <summary>
	    /// Typed as object, this receives a cascaded value of any type from an enclosing
	    /// CascadingValue, which lets one class attach to different parent kinds by property name
	    /// alone.
	    /// </summary>
	    [CascadingParameter] 
		protected object DynamicParent { get; set; }

		    
        [Parameter]
        public RenderFragment ChildContent { get; set; }
    
		protected override void OnInit()
		{
			DynamicParent.GetType().GetProperty("Hyperlink").SetValue(DynamicParent, this);
		}

	    private string JSNamespace = "hyperlink";
    }
}
