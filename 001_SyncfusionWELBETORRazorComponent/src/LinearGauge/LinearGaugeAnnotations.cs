/*
 * Groups the annotation components of a gauge. It owns the list that child LinearGaugeAnnotation
 * components append themselves to, and it cascades itself so they can find it. On init it hands
 * that list to the gauge, so the gauge's Annotations and this collection are the same instance.
 */
using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.RenderTree;
using Newtonsoft.Json;
using System.Collections.Generic;
using Microsoft.JSInterop;
using Newtonsoft.Json.Linq;
using Newtonsoft.Json.Converters;

namespace Syncfusion.WELBETOR.RazorComponents.LinearGauge
{
    public class LinearGaugeAnnotations : BaseComponent 
    {
        protected override void BuildRenderTree(RenderTreeBuilder builder)
        {
            builder.OpenComponent<CascadingValue<LinearGaugeAnnotations>>(0);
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
        protected EjsLinearGauge Parent { get; set; }
        [CascadingParameter]
        internal EjsLinearGauge BaseParent { get; set; }
        [Parameter]
        public RenderFragment ChildContent { get; set; }

        public List<LinearGaugeAnnotation> Annotations { get; set; } = new List<LinearGaugeAnnotation>();

        /// <summary>
        /// This single assignment links the list to the gauge. Later additions by children change
        /// the same instance and do not pass through the gauge's setter.
        /// </summary>
        protected override void OnInit() 
        {
            Parent.Annotations = Annotations;
            JSProperty = GetJSNamespace();
        }
        private string JSNamespace = "annotations";
        private string JSProperty = string.Empty;
        /// <summary>
        /// Parent and BaseParent are both EjsLinearGauge cascading parameters. When their runtime
        /// types match, the path is plain "annotations"; otherwise the gauge namespace is prefixed,
        /// giving "ejs.lineargauge.LinearGauge.annotations".
        /// </summary>
        public string GetJSNamespace() 
        {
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
