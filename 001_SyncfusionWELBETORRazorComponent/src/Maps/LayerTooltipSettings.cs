/*
 * Feeds tooltip settings into the enclosing component: OnInit assigns this instance to that
 * component's TooltipSettings property by reflection, and rendering places the child content under
 * a cascading value of this type.
 */
using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.RenderTree;
using Microsoft.JSInterop;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace Syncfusion.WELBETOR.RazorComponents.Maps
{
    public  class LayerTooltipSettings : MapsTooltipSettings
    {
        protected override void BuildRenderTree(RenderTreeBuilder builder)
        {
            builder.OpenComponent(0, typeof(CascadingValue<LayerTooltipSettings>));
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
            // Since this instance is cascaded, nested tooltip border or text style elements
            // resolve it as their DynamicParent and write into its Border or TextStyle property in
            // the same way.
            DynamicParent.GetType().GetProperty("TooltipSettings").SetValue(this.DynamicParent, this);
        }        
        
        
        
        private string JSNamespace = "tooltipSettings";    
    }
}
