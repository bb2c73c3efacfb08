/*
 * Groups the user handles of a diagram selector. In OnInit it gives its own list to the enclosing
 * DiagramSelector, so both hold one List instance. Each nested DiagramUserHandle appends itself to
 * that list when it initializes and uses its list position as its index. GetJSNamespace supplies
 * the path those handles index into, and BuildRenderTree passes this instance down so the handles
 * can find it.
 */
namespace Syncfusion.WELBETOR.RazorComponents.Diagrams
{
    using Newtonsoft.Json;
    using Newtonsoft.Json.Converters;
    using Syncfusion.WELBETOR.Blazor;
    using System.Collections.Generic;
    using Microsoft.AspNetCore.Components;
    using Microsoft.AspNetCore.Components.RenderTree;
    using Microsoft.JSInterop;

    /// <summary>
    /// Represents the Render Tree Builder and component lifecycle methods
    /// </summary>
    public class DiagramUserHandles : BaseComponent
    {
        private string JSNamespace = "userHandles";
        private string JSProperty = string.Empty;

        [CascadingParameter]
        protected DiagramSelector Parent { get; set; }

        [CascadingParameter]
        internal EjsDiagram BaseParent { get; set; }

        [Parameter]
        public RenderFragment ChildContent { get; set; }

        /// <summary>
        /// Support for Render UserHandles properties
        /// </summary>
        public List<DiagramUserHandle> UserHandles { get; set; } = new List<DiagramUserHandle>();

        protected override void BuildRenderTree(RenderTreeBuilder builder)
        {
            builder.OpenComponent<CascadingValue<DiagramUserHandles>>(0);
            builder.AddAttribute(1, "Value", this);
            builder.AddAttribute(2, "ChildContent", (RenderFragment)(childBuilder =>
            {
                childBuilder.AddMarkupContent(3, "\r\n    ");
                childBuilder.AddContent(4, ChildContent);
                childBuilder.AddMarkupContent(5, "\r\n");
            }));
            builder.CloseComponent();
        }

        protected override void OnInit()
        {
            // Blazor initializes a component before building its children, so the list is shared
            // before any handle adds itself.
            Parent.UserHandles = UserHandles;
            JSProperty = GetJSNamespace();
            
        }

        
        
        
        
        /// <summary> 
        /// To get JSNamespace
        /// </summary> 
         public string GetJSNamespace() {
            // If the selector's runtime type name equals the diagram's, the path is just
            // "userHandles". Otherwise it is the selector's path plus ".userHandles"; for example,
            // "s" gives "s.userHandles".
            if(Parent.GetType().ToString() == BaseParent.GetType().ToString())
                  return JSNamespace; 
           return Parent.GetJSNamespace() + "." + JSNamespace; 
        }
    }
}
