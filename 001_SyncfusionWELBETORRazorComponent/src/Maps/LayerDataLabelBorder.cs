/*
 * Lets a border be declared as a nested element: OnInit stores this instance in the enclosing
 * component's Border property by reflection, and rendering wraps the child content in a cascading
 * value of this type.
 */
using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.RenderTree;
using Microsoft.JSInterop;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace Syncfusion.WELBETOR.RazorComponents.Maps
{
    public  class LayerDataLabelBorder : MapsBorderSettings
    {
        protected override void BuildRenderTree(RenderTreeBuilder builder)
        {
            builder.OpenComponent(0, typeof(CascadingValue<LayerDataLabelBorder>));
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
            // DynamicParent is typed object, so it takes the nearest unnamed cascading value of
            // any type. If that ancestor has no public settable Border property, GetProperty
            // returns null and this line throws.
            DynamicParent.GetType().GetProperty("Border").SetValue(this.DynamicParent, this);
        }        
        
        
        
        private string JSNamespace = "border";    
    }
}
