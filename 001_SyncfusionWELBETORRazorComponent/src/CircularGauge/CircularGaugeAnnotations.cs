/*
 * Collects the annotation entries of one gauge axis. During initialization it hands its list to
 * the enclosing axis and works out the path under which the annotation settings are addressed.
 * That path is the enclosing axis's path with 'annotations' appended. It cascades itself so nested
 * components find it as their parent.
 */
using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.RenderTree;
using Newtonsoft.Json;
using System.Collections.Generic;

namespace Syncfusion.WELBETOR.RazorComponents.CircularGauge
{
    ///<summary>
    /// Specifies the annotation collection of the circular gauge axis.
    ///</summary>
    
    public class CircularGaugeAnnotations: BaseComponent
    {
        /// <summary>
        /// Specifies the collection for annotation of axis.
        /// </summary>
        
        public List<CircularGaugeAnnotation> Annotations { get; set; } = new List<CircularGaugeAnnotation>();
        [CascadingParameter]
        protected CircularGaugeAxis Parent { get; set; }
        [CascadingParameter]
        internal EjsCircularGauge BaseParent { get; set; }
        [Parameter]
        public RenderFragment ChildContent { get; set; }
        private string JSNamespace = "annotations";
                                                                                           private string JSProperty = string.Empty;

        protected override void BuildRenderTree(RenderTreeBuilder builder)
        {
            builder.OpenComponent<CascadingValue<CircularGaugeAnnotations>>(0);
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
            // Assigns the list object itself, so entries added to Annotations later are visible
            // through the axis. If the gauge has already rendered, the axis's Annotations setter
            // forwards the new value.
            Parent.Annotations = Annotations;

                                                                       JSProperty = GetJSNamespace();
        }

        public string GetJSNamespace()
        {
            // Compares full type names, so the short path 'annotations' is used only when the
            // cascaded parent is exactly the gauge root type. Under the second axis, whose path is
            // 'axes[1]', the result is 'axes[1].annotations'.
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
