/*
 * Sets itself as the Style property of the enclosing cascaded component through reflection when it
 * initializes, and wraps its child content in a cascading value of its own type.
 */
using Syncfusion.WELBETOR.RazorComponents.Base;
using Microsoft.AspNetCore.Components;
using Microsoft.JSInterop;

namespace Syncfusion.WELBETOR.RazorComponents.Diagrams
{    
    /// <summary>
    /// `ConnectorShapeStyle` module is used to handle border of the connector.
    /// </summary>
    public class ConnectorShapeStyle : DiagramsShapeStyle
    {
	    /// <summary>
	    /// Child content sits between two whitespace markup fragments inside the CascadingValue, so
	    /// descendants asking for a ConnectorShapeStyle cascading parameter get this instance.
	    /// </summary>
	    protected override void BuildRenderTree(Microsoft.AspNetCore.Components.Rendering.RenderTreeBuilder builder)     
	    {
	        builder.OpenComponent<CascadingValue<ConnectorShapeStyle>>(0);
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
			DynamicParent.GetType().GetProperty("Style").SetValue(DynamicParent, this);
		}

	    private string JSNamespace = "style";
    }
}
