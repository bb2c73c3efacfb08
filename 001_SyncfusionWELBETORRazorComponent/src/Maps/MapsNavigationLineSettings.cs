/*
 * Registers a navigation line settings component with its enclosing MapsLayer and computes the
 * dotted script path for it. On init it hands its NavigationLineSettings list to the layer and
 * then sets JSProperty. The render tree cascades this instance to its child content, so nested
 * components can receive it as a cascading parameter.
 */
using System.Collections.Generic;
using Microsoft.AspNetCore.Components;
using Microsoft.JSInterop;
namespace Syncfusion.WELBETOR.RazorComponents.Maps
{
    /// <summary>
    /// This section explains the navigationlinesettings properties and methods.
    /// </summary>
    public class MapsNavigationLineSettings:BaseComponent
    {
        /// <summary>
        /// Specifies the MapsLayer parent.
        /// </summary>
        [CascadingParameter]
        protected MapsLayer Parent { get; set; }

        [CascadingParameter]
        internal EjsMaps BaseParent { get; set; }

        /// <summary>
        /// Specifies the MapsNavigationLine.
        /// </summary>

        public List<MapsNavigationLine> NavigationLineSettings { get; set; } = new List<MapsNavigationLine>();     

        ///<exclude />
        
       [Parameter]
       public RenderFragment ChildContent { get; set; }

        ///<exclude />
        protected override void BuildRenderTree(Microsoft.AspNetCore.Components.Rendering.RenderTreeBuilder builder)
   {
            // Wrapping ChildContent in a CascadingValue of this instance lets nested components
            // receive it. The fixed sequence numbers 0 to 5 let Blazor's diff match frames across
            // renders.
            builder.OpenComponent(0,typeof(Microsoft.AspNetCore.Components.CascadingValue<Syncfusion.WELBETOR.RazorComponents.Maps.MapsNavigationLineSettings>));

            builder.AddAttribute(1,"Value",this);
            builder.AddAttribute(2, "ChildContent",(Microsoft.AspNetCore.Components.RenderFragment)((builder2) => {
            builder2.AddMarkupContent(3,"\r\n    ");
            builder2.AddContent(4,ChildContent);
            builder2.AddMarkupContent(5,"\r\n");
            }
            ));
            builder.CloseComponent();
   }

///<exclude />
string JSNamespace = "navigationLineSettings";
///<exclude />
        string JSProperty = string.Empty;
        /// <exclude/>
    protected override void OnInit()
        {
            // The layer is given the same list instance that this component holds.
            Parent.NavigationLineSettings = NavigationLineSettings;
            JSProperty = GetJSNamespace();
        }
        /// <exclude/>
        public string GetJSNamespace()
 {
        // Compares full type names. When the cascaded Parent is the same type as BaseParent, the
        // path is just 'navigationLineSettings'. Otherwise the name is appended to the parent's
        // path: a parent path of 'layers[0]' gives 'layers[0].navigationLineSettings'.
        if(Parent.GetType().ToString() == BaseParent.GetType().ToString())
        {
            return JSNamespace;
        }
            return Parent.GetJSNamespace()+"."+JSNamespace;
}
    }
}
