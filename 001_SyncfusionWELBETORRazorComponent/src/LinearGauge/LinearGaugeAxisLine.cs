/*
 * Attaches an axis line to its enclosing axis. OnInit stores this component in the axis's Line
 * property and computes this component's own path below the axis. It has no bindable properties of
 * its own and only cascades itself to nested content.
 */
using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.RenderTree;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Syncfusion.WELBETOR.RazorComponents;

namespace Syncfusion.WELBETOR.RazorComponents.LinearGauge
{
    public class LinearGaugeAxisLine : BaseComponent
    {
        protected override void BuildRenderTree(RenderTreeBuilder builder)
        {
            builder.OpenComponent<CascadingValue<LinearGaugeAxisLine>>(0);
            builder.AddAttribute(1, "Value", this);
            builder.AddAttribute(2, "ChildContent", (RenderFragment)((builder2) =>
            {
                builder2.AddMarkupContent(3, "\r\n    ");
                builder2.AddContent(4, ChildContent);
                builder2.AddMarkupContent(5, "\r\n");
            }));
            builder.CloseComponent();
        }
        [CascadingParameter] protected LinearGaugeAxis Parent { get; set; }

        [CascadingParameter] internal EjsLinearGauge BaseParent { get; set; }

        [Parameter] public RenderFragment ChildContent { get; set; }

        private string JSNamespace = "line";
        private string JSProperty = string.Empty;
        private int EjsTagIndex { get; set; } = -1;

        protected override void OnInit()
        {
             // This goes through LinearGaugeAxis.Line's setter. If the gauge has already rendered,
             // the assignment is pushed under the axis path plus ".line".
             Parent.Line = this;
             JSProperty = GetJSNamespace();
        }

        public string GetJSNamespace()
        {
            // EjsTagIndex stays at its initial -1 in this class, so the first branch is skipped.
            // Under the first axis the second branch applies, because LinearGaugeAxis differs from
            // the gauge type, giving "axes[0]" + ".line" = "axes[0].line".
            if (EjsTagIndex >= 0 && Parent.GetJSNamespace() != string.Empty)
            {
                return Parent.GetJSNamespace() + "[" + EjsTagIndex + "]";
            }
            else if (Parent.GetJSNamespace() != string.Empty && Parent.GetType().ToString() != BaseParent.GetType().ToString())
            {
                return Parent.GetJSNamespace() + "." + JSNamespace;
            }
            else
            {
                return JSNamespace;
            }
        }
    }
}
