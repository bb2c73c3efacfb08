/*
 * Container for a chart's annotations. It cascades itself so nested ChartAnnotation components can
 * append themselves to its Annotations list. During initialization it gives that list to the
 * cascaded EjsChart and computes the path its children index into.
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
    /// Configures the annotations in chart.
    /// </summary>
    public class ChartAnnotations: BaseComponent
{
    

        protected override void BuildRenderTree(Microsoft.AspNetCore.Components.Rendering.RenderTreeBuilder builder)
        {
        builder.OpenComponent<Microsoft.AspNetCore.Components.CascadingValue<ChartAnnotations>>(0);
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
    protected Syncfusion.WELBETOR.RazorComponents.Charts.EjsChart Parent { get; set; }
     
        [CascadingParameter]
        internal Syncfusion.WELBETOR.RazorComponents.Charts.EjsChart BaseParent { get; set; }
        
        [Parameter]
    public RenderFragment ChildContent { get; set; }
    
            private string JSNamespace = "annotations";

    private string JSProperty = string.Empty;

    
            /// <summary>
/// Specifies the annotation
/// </summary>
public System.Collections.Generic.List<ChartAnnotation> Annotations { get; set; } = new System.Collections.Generic.List<ChartAnnotation>();

        protected override void OnInit()
        {
            
            // Gives the chart this list during initialization; ChartAnnotation components that
            // initialize later add themselves to this container's list.
            Parent.Annotations = Annotations;
            
            
            JSProperty = GetJSNamespace();
        }
        
        
        public string GetJSNamespace()
        {
            // Parent and BaseParent are both cascaded as EjsChart, so the type names match and the
            // path is "annotations". The child annotations then become "annotations[0]",
            // "annotations[1]" and so on.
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
