/*
 * Feeds selection settings into the enclosing component: OnInit stores this instance in that
 * component's SelectionSettings property through reflection. Rendering puts the child content
 * under a cascading value of this type, so nested elements see this object as their parent.
 */
using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.RenderTree;
using Microsoft.JSInterop;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace Syncfusion.WELBETOR.RazorComponents.Maps
{
    public  class LayerSelectionSettings : MapsSelectionSettings
    {
        protected override void BuildRenderTree(RenderTreeBuilder builder)
        {
            builder.OpenComponent(0, typeof(CascadingValue<LayerSelectionSettings>));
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
            // DynamicParent is typed object, so it binds to the closest unnamed cascading value,
            // whatever its type. The assignment replaces any value that property already held.
            DynamicParent.GetType().GetProperty("SelectionSettings").SetValue(this.DynamicParent, this);
        }        
        
        
        
        private string JSNamespace = "selectionSettings";    
    }
}
