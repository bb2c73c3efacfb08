/*
 * Font settings for an annotation. On init the component attaches itself to the cascading value it
 * receives as DynamicParent by setting that object's Font property through reflection. For a
 * LinearGaugeAnnotation parent, this runs its Font setter, so the font reaches the gauge once the
 * gauge is rendered.
 */
using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.RenderTree;
using Newtonsoft.Json;
using System;
using Microsoft.JSInterop;
using Newtonsoft.Json.Linq;
using Newtonsoft.Json.Converters;

namespace Syncfusion.WELBETOR.RazorComponents.LinearGauge
{
    public class LinearGaugeAnnotationFont : LinearGaugeFontSettings
    {
        protected override void BuildRenderTree(RenderTreeBuilder builder)
        {
            builder.OpenComponent<CascadingValue<LinearGaugeAnnotationFont>>(0);
            builder.AddAttribute(1, "Value", this);
            builder.AddAttribute(2, "ChildContent", (RenderFragment)(childBuilder =>
            {
                childBuilder.AddMarkupContent(3, "\r\n    ");
                childBuilder.AddContent(4, ChildContent);
                childBuilder.AddMarkupContent(5, "\r\n");
            }));
            builder.CloseComponent();
        }
        [CascadingParameter]
        protected Object DynamicParent { get; set; }
        [Parameter]
        public RenderFragment ChildContent { get; set; }

        /// <summary>
        /// Throws if the parent has no public Font property, because GetProperty then returns null.
        /// The property must also accept this component as its value.
        /// </summary>
        protected override void OnInit() 
        {
            DynamicParent.GetType().GetProperty("Font").SetValue(DynamicParent, this);
        }
        private string JSNamespace = "font";
    }
}
