/*
 * Holds a border color and width and attaches them directly to the gauge. OnInit assigns this
 * component to the gauge's Border property and computes the path used for updates. A Color or
 * Width change made after the gauge has rendered is forwarded through UpdateBindableProperties as
 * that path plus ".color" or ".width". Before that, values are only stored.
 */
using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.RenderTree;
using System.ComponentModel;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Syncfusion.WELBETOR.RazorComponents;

namespace Syncfusion.WELBETOR.RazorComponents.LinearGauge
{
    public class LinearGaugeBorder : BaseComponent
    {
        protected override void BuildRenderTree(RenderTreeBuilder builder)
        {
            builder.OpenComponent<CascadingValue<LinearGaugeBorder>>(0);
            builder.AddAttribute(1, "Value", this);
            builder.AddAttribute(2, "ChildContent", (RenderFragment)((builder2) =>
            {
                builder2.AddMarkupContent(3, "\r\n    ");
                builder2.AddContent(4, ChildContent);
                builder2.AddMarkupContent(5, "\r\n");
            }));
            builder.CloseComponent();
        }
        /// <summary>
        /// Parent and BaseParent are both typed as the gauge. Here Parent decides where the border
        /// attaches, and BaseParent receives the updates.
        /// </summary>
        [CascadingParameter] protected EjsLinearGauge Parent { get; set; }

        [CascadingParameter] internal EjsLinearGauge BaseParent { get; set; }

        [Parameter] public RenderFragment ChildContent { get; set; }
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("color")] public string Color
        {
            get { return _color; }
            set
            {
                // Strings compare by value, so reassigning an equal string sends nothing.
                if (_color != value && BaseParent != null && BaseParent.IsRendered)
                {
                    BaseParent.UpdateBindableProperties(JSProperty + ".color", value);
                }
                _color = value;
            }
        }
        protected string _color { get; set; }

        [Parameter]
        [JsonProperty("width")] public double Width
        {
            get { return _width; }
            set
            {
                // Width has no DefaultValue attribute, and its double backing value starts at 0.
                if (_width != value && BaseParent != null && BaseParent.IsRendered)
                {
                    BaseParent.UpdateBindableProperties(JSProperty + ".width", value);
                }
                _width = value;
            }
        }
        protected double _width { get; set; }

        private string JSNamespace = "border";
        private string JSProperty = string.Empty;
        private int EjsTagIndex { get; set; } = -1;

        protected override void OnInit()
        {
             Parent.Border = this;
             JSProperty = GetJSNamespace();
        }

        public string GetJSNamespace()
        {
            // The index stays -1, so the first branch is skipped. The result is the gauge path
            // plus ".border" only when that path is non-empty and Parent's runtime type name
            // differs from BaseParent's. In every other case it is the bare "border".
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
