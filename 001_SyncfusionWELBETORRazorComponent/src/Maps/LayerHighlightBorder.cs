/*
 * Supplies a border to whatever component encloses it: OnInit writes this instance into that
 * component's Border property via reflection, and the render output is the child content wrapped
 * in a cascading value of this type.
 */
using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.RenderTree;
using Microsoft.JSInterop;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace Syncfusion.WELBETOR.RazorComponents.Maps
{
    public  class LayerHighlightBorder : MapsBorderSettings
    {
        protected override void BuildRenderTree(RenderTreeBuilder builder)
        {
            builder.OpenComponent(0, typeof(CascadingValue<LayerHighlightBorder>));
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
        
        [CascadingParameter] protected object DynamicParent { get; set; }
        
        [Parameter]public RenderFragment ChildContent { get; set; }
                    
        protected override void OnInit()
        {
            // Runs once before this component first renders, so the ancestor holds this instance
            // before any nested child initializes.
            DynamicParent.GetType().GetProperty("Border").SetValue(this.DynamicParent, this);
        }        
        
        
        
        private string JSNamespace = "border";    
    }
}
