/*
 * Groups annotation elements under the map: during OnInit it hands its Annotations list to the
 * map's Annotations property and computes its own path. It then cascades itself, so each nested
 * MapsAnnotation can add itself to that list and read the path to build indexed entries.
 */
using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.RenderTree;
using Microsoft.JSInterop;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Collections.Generic;

namespace Syncfusion.WELBETOR.RazorComponents.Maps
{
    public class MapsAnnotations : BaseComponent
    {
        protected override void BuildRenderTree(RenderTreeBuilder builder)
        {
            builder.OpenComponent(0, typeof(CascadingValue<MapsAnnotations>));
            builder.AddAttribute(1, "Value", this);
            builder.AddAttribute(2, "ChildContent", (RenderFragment)((builder2) =>
            {
                builder2.AddContent(3, "\r\n    "); ;
                builder2.AddContent(4, ChildContent);
                builder2.AddContent(5, "\r\n");
            }
            ));
            builder.CloseComponent();
        }

        
        
        [CascadingParameter] protected EjsMaps Parent { get; set; }  
        
        [CascadingParameter] internal EjsMaps BaseParent { get; set; }
        
        [Parameter]public RenderFragment ChildContent { get; set; }
        
        /// <summary>
        /// Filled by child MapsAnnotation components, in the order they initialize.
        /// </summary>
        public List<MapsAnnotation> Annotations { get; set; } = new List<MapsAnnotation>();
                
        private string JSNamespace = "annotations";
        
        private string JSProperty = string.Empty;
                    
        protected override void OnInit()
        {
            // Runs before the children initialize, so the map is given the list before any entry
            // is added to it.
            this.Parent.Annotations = this.Annotations;            
            this.JSProperty = this.GetJSNamespace();
        }
        
        public string GetJSNamespace()
        { 
            // Parent and BaseParent are both EjsMaps cascading parameters and so bind to the same
            // nearest map. The type names then match and the result is "annotations".
            if (this.Parent.GetType().ToString() == this.BaseParent.GetType().ToString())
            {
                return this.JSNamespace;
            }
            else
            {
                return this.Parent.GetJSNamespace() + "." + this.JSNamespace;
            }
        }
    }
}
