/*
 * Holds the accumulation chart's annotation list and cascades itself so child annotation
 * components can reach it. On initialization it hands its own list to the parent chart's
 * Annotations property, so items that children later add appear on the chart. It also computes the
 * JavaScript property path that descendants build on.
 */
using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.RenderTree;
using Microsoft.JSInterop;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Syncfusion.WELBETOR.RazorComponents.Charts;
using System.Collections.Generic;

namespace Syncfusion.WELBETOR.RazorComponents.Charts
{
    public class AccumulationAnnotationSettings : BaseComponent     
    {
        [CascadingParameter]protected EjsAccumulationChart Parent { get; set; }

        [CascadingParameter]internal EjsAccumulationChart BaseParent { get; set; }

        [Parameter]public RenderFragment ChildContent { get; set; }

        private string JSNamespace = "annotations";

        private string JSProperty = string.Empty;

        protected override void BuildRenderTree(RenderTreeBuilder builder)
        {
            builder.OpenComponent<CascadingValue<AccumulationAnnotationSettings>>(0);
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
            // Set the reference of this component to its parent
            Parent.Annotations = Annotations;

            JSProperty = GetJSNamespace();
        }

        /// This method is used to get the actual namespace of this component to access its property
        public string GetJSNamespace()
        {
            // Compares runtime type names: when the cascaded chart and the base chart are the same
            // type the path is just "annotations"; otherwise the parent's path is prefixed, so a
            // parent path "p" gives "p.annotations".
            if (Parent.GetType().ToString() == BaseParent.GetType().ToString()) {
                return JSNamespace;
            } else {
                return Parent.GetJSNamespace() + "." + JSNamespace;
            }
        }

        /// <summary>
        /// Created at construction, so it is never null when OnInit passes it to the chart.
        /// </summary>
        public List < AccumulationChartAccumulationAnnotation > Annotations { get; set; } = new List < AccumulationChartAccumulationAnnotation > ();
    }
}
