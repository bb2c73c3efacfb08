/*
 * Holds the colour and width of the linear gauge tooltip border as Blazor parameters and pushes
 * changes to the rendered gauge. OnInit resolves the JavaScript path once from the cascaded
 * tooltip settings. Both setters send that path plus their JSON name to
 * BaseParent.UpdateBindableProperties, but only after render and only on a real change.
 */
using Microsoft.AspNetCore.Components;
using System.ComponentModel;
namespace Syncfusion.WELBETOR.RazorComponents
{
using Syncfusion.WELBETOR.RazorComponents.LinearGauge;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
/// <summary>
    /// Configures the border of the Linear gauge tooltip.
    /// </summary>
    public class LinearGaugeBorderSettings : BaseComponent
    {
        /// <summary>
        /// Gets the parent tooltip settings.
        /// </summary>
        [CascadingParameter]
        protected Syncfusion.WELBETOR.RazorComponents.LinearGauge.LinearGaugeTooltipSettings Parent { get; set; }

        /// <summary>
        /// Gets the main parent.
        /// </summary>
        [CascadingParameter]
        internal Syncfusion.WELBETOR.RazorComponents.LinearGauge.EjsLinearGauge BaseParent { get; set; }
        /// <summary>
        /// Sets the color of the border.
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("color")]
        public string Color
        {
            get
            {
                return _color;
            }
            set {
                // Color starts null. An equal string is skipped, while changing between a colour
                // and null, in either direction, is forwarded.
                if (_color != value && BaseParent != null && BaseParent.IsRendered) {
                    BaseParent.UpdateBindableProperties(JSProperty + ".color", value);
                }
                _color = value;
            }
        }
        protected string _color { get; set; }

        /// <summary>
        /// Sets the width of the border.
        /// </summary>
        [Parameter]
        [JsonProperty("width")]
        public double Width
        {
            get
            {
                return _width;
            }
            set {
                // Width has no initializer or DefaultValue, so it starts at 0, and setting 0 after
                // render forwards nothing.
                if (_width != value && BaseParent != null && BaseParent.IsRendered) {
                    BaseParent.UpdateBindableProperties(JSProperty + ".width", value);
                }
                _width = value;
            }
        }
        protected double _width { get; set; }

        /// <summary>
        /// Appended after the tooltip settings' path, so a parent path t yields t.border.
        /// </summary>
        private string JSNamespace = "border";
        private string JSProperty = string.Empty;
        private int EjsTagIndex { get; set; } = -1;
        protected override void OnInit()
        {
            JSProperty = GetJSNamespace();
        }

        public string GetJSNamespace()
        {
            // Parent and BaseParent must both be cascaded. With a non-negative EjsTagIndex, the
            // parent path gets an index suffix such as [0] instead of .border.
            if (EjsTagIndex >= 0 && Parent.GetJSNamespace()!= string.Empty)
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
