/*
 * Attaches border settings, whose members come from LinearGaugeBorderSettings, to whatever
 * component is cascaded into the object-typed DynamicParent. In OnInit it sets that parent's
 * public Border property through reflection. It also cascades itself to its nested content.
 */
using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.RenderTree;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Syncfusion.WELBETOR.RazorComponents;

namespace Syncfusion.WELBETOR.RazorComponents.LinearGauge
{
    public class LinearGaugeContainerBorder : LinearGaugeBorderSettings
    {
        protected override void BuildRenderTree(RenderTreeBuilder builder)
        {
            builder.OpenComponent<CascadingValue<LinearGaugeContainerBorder>>(0);
            builder.AddAttribute(1, "Value", this);
            builder.AddAttribute(2, "ChildContent", (RenderFragment)((builder2) =>
            {
                builder2.AddMarkupContent(3, "\r\n    ");
                builder2.AddContent(4, ChildContent);
                builder2.AddMarkupContent(5, "\r\n");
            }));
            builder.CloseComponent();
        }
        [CascadingParameter] protected object DynamicParent { get; set; }

        [Parameter] public RenderFragment ChildContent { get; set; }

        private string JSNamespace = "border";

        protected override void OnInit()
        {
             // The property is looked up by name on the parent's runtime type. If there is no
             // public Border property, GetProperty returns null and SetValue then throws
             // NullReferenceException. If Border's type cannot accept this component, SetValue
             // throws ArgumentException.
             DynamicParent.GetType().GetProperty("Border").SetValue(DynamicParent, this);
        }
    }
}
