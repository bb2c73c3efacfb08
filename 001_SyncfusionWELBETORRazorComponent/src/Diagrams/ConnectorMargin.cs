/*
 * Plugs this margin component into the Margin property of the component that cascades into it,
 * found by reflection at initialization, and cascades itself onward to any nested content.
 */
using Syncfusion.WELBETOR.RazorComponents.Base;
using Microsoft.AspNetCore.Components;
using Microsoft.JSInterop;

namespace Syncfusion.WELBETOR.RazorComponents.Diagrams
{    
    /// <summary>
    /// Defines the space between the connector label and the shape.
    /// </summary>
    public class ConnectorMargin : Margin
    {
	    protected override void BuildRenderTree(Microsoft.AspNetCore.Components.Rendering.RenderTreeBuilder builder)     
	    {
	        builder.OpenComponent<CascadingValue<ConnectorMargin>>(0);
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
    
		/// <summary>
		/// Runs at initialization, after the cascading parameter is assigned; the parent must
		/// expose a writable public Margin property assignable from this type or SetValue throws.
		/// </summary>
		protected override void OnInit()
		{
			DynamicParent.GetType().GetProperty("Margin").SetValue(DynamicParent, this);
		}

	    private string JSNamespace = "margin";
    }
}
