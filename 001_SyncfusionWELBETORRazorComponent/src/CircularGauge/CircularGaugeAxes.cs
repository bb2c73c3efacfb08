/*
 * Holds the gauge's list of axes. It passes the list to the enclosing gauge during initialization
 * and cascades itself so that each nested axis can append to that same list. It also supplies the
 * path prefix the axes extend to address their settings.
 */
using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.RenderTree;
using Newtonsoft.Json;
using System.Collections.Generic;

namespace Syncfusion.WELBETOR.RazorComponents.CircularGauge
{
    /// <summary>
    /// Specifies the axis collection for the circular gauge.
    /// </summary>
    
    public class CircularGaugeAxes: BaseComponent
    {
        /// <summary>
        /// Specifies the collection of axis in the gauge.
        /// </summary>
        
        public List<CircularGaugeAxis> Axes { get; set; } = new List<CircularGaugeAxis>();
        [CascadingParameter]
        protected EjsCircularGauge Parent { get; set; }
        [CascadingParameter]
        internal EjsCircularGauge BaseParent { get; set; }
        [Parameter]
        public RenderFragment ChildContent { get; set; }
        private string JSNamespace = "axes";
                                                                                           private string JSProperty = string.Empty;

        protected override void BuildRenderTree(RenderTreeBuilder builder)
        {
            builder.OpenComponent<CascadingValue<CircularGaugeAxes>>(0);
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
            // Runs before any nested axis initializes, because children are created only when this
            // component renders. Each axis then adds itself to this list and takes its list
            // position as its index.
            Parent.Axes = Axes;

                                                                       JSProperty = GetJSNamespace();
        }

        public string GetJSNamespace()
        {
            // Parent and BaseParent are both gauge components, so when they have the same type the
            // path is just 'axes'. Each axis extends it to 'axes[0]', 'axes[1]' and so on.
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
