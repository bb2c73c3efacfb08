/*
 * Container component for an accumulation chart's series. It cascades itself to nested markup and,
 * during initialization, gives its Series list to the chart and computes its own client-side path.
 * It holds no settings of its own and forwards no updates.
 */
using Microsoft.AspNetCore.Components;
using System.Collections.Generic;
using Microsoft.JSInterop;
using System.Runtime;
using Newtonsoft.Json;
using System.Dynamic;

namespace Syncfusion.WELBETOR.RazorComponents.Charts
{
    /// <summary> 
    /// It contains the Series collection of the Chart.
    /// </summary>
    public class AccumulationSeries: BaseComponent
{
    

        protected override void BuildRenderTree(Microsoft.AspNetCore.Components.Rendering.RenderTreeBuilder builder)
        {
        builder.OpenComponent<Microsoft.AspNetCore.Components.CascadingValue<AccumulationSeries>>(0);
        builder.AddAttribute(1, "Value", this);
        builder.AddAttribute(2, "ChildContent",
        (Microsoft.AspNetCore.Components.RenderFragment)((builder2) => {
            builder2.AddMarkupContent(3, "\r\n    ");
builder2.AddContent(4, ChildContent);
builder2.AddMarkupContent(5, "\r\n");

        }
        ));
        builder.CloseComponent();
    
                
        }
        // Parent Instance
        [CascadingParameter]
    protected Syncfusion.WELBETOR.RazorComponents.Charts.EjsAccumulationChart Parent { get; set; }
     
        [CascadingParameter]
        internal Syncfusion.WELBETOR.RazorComponents.Charts.EjsAccumulationChart BaseParent { get; set; }
        
        [Parameter]
    public RenderFragment ChildContent { get; set; }
    
            private string JSNamespace = "series";

    private string JSProperty = string.Empty;

    
            /// <summary>
/// Defines the Series collection.
/// </summary>
public System.Collections.Generic.List<AccumulationChartAccumulationSeries> Series { get; set; } = new System.Collections.Generic.List<AccumulationChartAccumulationSeries>();

        protected override void OnInit()
        {
            
            // Hands this component's list to the chart during initialization; a later reassignment
            // of Series here is not passed on.
            Parent.Series = Series;
            
            
            JSProperty = GetJSNamespace();
        }
        
        
        public string GetJSNamespace()
        {
            // Parent and BaseParent are both cascaded as EjsAccumulationChart, so their type names
            // match and the path is plain "series". The dotted form is used only when Parent's
            // runtime type differs.
            if(Parent.GetType().ToString() == BaseParent.GetType().ToString())
            {
                return JSNamespace;
            }
            else
            {
                return Parent.GetJSNamespace() + "." + JSNamespace;
            }
        }
    }
}
