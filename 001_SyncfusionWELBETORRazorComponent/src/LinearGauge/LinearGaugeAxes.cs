/*
 * Collects the gauge's axis components into one list and passes that list to the enclosing gauge.
 * It also cascades itself so that nested axis components can add themselves to the list. OnInit
 * hands the list to the gauge and then computes the path prefix that each axis builds on when it
 * forwards property changes.
 */
using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.RenderTree;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Syncfusion.WELBETOR.RazorComponents;
using System.Collections.Generic;

namespace Syncfusion.WELBETOR.RazorComponents.LinearGauge
{
    public class LinearGaugeAxes : BaseComponent
    {
        protected override void BuildRenderTree(RenderTreeBuilder builder)
        {
            // Cascading this instance is how each nested LinearGaugeAxis receives this collection
            // through its Parent parameter.
            builder.OpenComponent<CascadingValue<LinearGaugeAxes>>(0);
            builder.AddAttribute(1, "Value", this);
            builder.AddAttribute(2, "ChildContent", (RenderFragment)((builder2) =>
            {
                builder2.AddMarkupContent(3, "\r\n    ");
                builder2.AddContent(4, ChildContent);
                builder2.AddMarkupContent(5, "\r\n");
            }));
            builder.CloseComponent();
        }
        [CascadingParameter] protected EjsLinearGauge Parent { get; set; }

        [CascadingParameter] internal EjsLinearGauge BaseParent { get; set; }

        [Parameter] public RenderFragment ChildContent { get; set; }

        private string JSNamespace = "axes";
        private string JSProperty = string.Empty;
        public List<LinearGaugeAxis> Axes { get; set; } = new List<LinearGaugeAxis>();

        protected override void OnInit()
        {
             // This list is the one that each nested axis appends to in its own OnInit.
             Parent.Axes = Axes;
             JSProperty = GetJSNamespace();
        }

        public string GetJSNamespace()
        {
            // The check compares runtime type names. If Parent is the gauge's own type, the path
            // is the bare "axes". Otherwise it is Parent's path plus ".axes", for example "g"
            // becomes "g.axes".
            if (Parent.GetType().ToString() == BaseParent.GetType().ToString())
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
