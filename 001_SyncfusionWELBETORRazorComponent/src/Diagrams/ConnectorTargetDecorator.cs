/*
 * Binds this decorator component to the TargetDecorator property of the cascaded parent through
 * reflection during initialization, and exposes itself to its children through a cascading value
 * of its own type.
 */
using Syncfusion.WELBETOR.RazorComponents.Base;
using Microsoft.AspNetCore.Components;
using Microsoft.JSInterop;

namespace Syncfusion.WELBETOR.RazorComponents.Diagrams
{    
    /// <summary>
    /// Sets the target decorator properties of the connector.
    /// </summary>
    public class ConnectorTargetDecorator : ConnectorDecorator
    {
	    protected override void BuildRenderTree(Microsoft.AspNetCore.Components.Rendering.RenderTreeBuilder builder)     
	    {
	        builder.OpenComponent<CascadingValue<ConnectorTargetDecorator>>(0);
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
		/// Initialization depends on DynamicParent already being set; a null parent or one without
		/// a public TargetDecorator property makes this throw.
		/// </summary>
		protected override void OnInit()
		{
			DynamicParent.GetType().GetProperty("TargetDecorator").SetValue(DynamicParent, this);
		}

	    private string JSNamespace = "targetDecorator";
    }
}
