/*
 * Registers itself as the style of whatever component cascades down to it, and re-cascades itself
 * to its own children. When initialized, it looks up a property named Style on that enclosing
 * component by reflection and assigns this instance to it.
 */
using Syncfusion.WELBETOR.RazorComponents.Base;
using Microsoft.AspNetCore.Components;
using Microsoft.JSInterop;

namespace Syncfusion.WELBETOR.RazorComponents.Diagrams
{    
    /// <summary>
    /// `ConnectorAnnotationStyle` module is used to handle bold in connector annotation.
    /// </summary>
    public class ConnectorAnnotationStyle : DiagramsTextStyle
    {
	    protected override void BuildRenderTree(Microsoft.AspNetCore.Components.Rendering.RenderTreeBuilder builder)     
	    {
	        // Wraps the child content in a cascading value of this exact type so nested components
	        // can bind to this instance.
	        builder.OpenComponent<CascadingValue<ConnectorAnnotationStyle>>(0);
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
