/*
 * Lets a style be declared as nested markup: the component cascades itself to its child content
 * and, on initialization, stores itself on the enclosing component's Style property through
 * reflection. Because it derives from DiagramsTextStyle, the object stored is itself the style
 * settings.
 */
using Syncfusion.WELBETOR.RazorComponents;
using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.RenderTree;
using Microsoft.JSInterop;
using Newtonsoft.Json;

namespace Syncfusion.WELBETOR.RazorComponents.Diagrams
{ 
	public class EnumerationMemberShapeStyle : DiagramsTextStyle 
    {
        /// <summary>
        /// <para>Constructs the component model. This method is invoked internally.</para>
		/// </summary>
		protected override void BuildRenderTree(RenderTreeBuilder builder)
        {
            builder.OpenComponent<CascadingValue<EnumerationMemberShapeStyle>>(0);
            builder.AddAttribute(1, "Value", this);
            builder.AddAttribute(2, "ChildContent", (RenderFragment)((builder2) => {
                builder2.AddMarkupContent(3, "\r\n    ");
                builder2.AddContent(4, ChildContent);
                builder2.AddMarkupContent(5, "\r\n");
            }
            ));
            builder.CloseComponent();
        }
        
        /// <summary>
        /// Typed as object, so it receives the nearest enclosing cascading value of any type.
        /// </summary>
        [CascadingParameter]
        protected object DynamicParent { get; set; }
        
        
        
		[Parameter]
   		public RenderFragment ChildContent { get; set; }
							private string JSNamespace = "style";

		protected override void OnInit()
        {
            // Needs a cascaded parent whose runtime type has a public Style property; a null
            // parent or a missing property throws here.
            DynamicParent.GetType().GetProperty("Style").SetValue(DynamicParent, this);
        }
	}
}
