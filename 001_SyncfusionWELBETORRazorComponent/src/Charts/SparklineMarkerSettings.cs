/*
 * Marker options of an EjsSparkline exposed as Blazor parameters. OnInit puts the instance into
 * Parent.MarkerSettings and fixes JSProperty. After that, each setter keeps its value and, if it
 * changed while BaseParent is non-null and rendered, reports JSProperty plus the JSON name, such
 * as "markerSettings.size", to BaseParent.UpdateBindableProperties. BuildRenderTree cascades the
 * instance to its children.
 */
using System.ComponentModel;
using Newtonsoft.Json;
using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.RenderTree;
using Microsoft.JSInterop;

namespace Syncfusion.WELBETOR.RazorComponents.Charts
{
    public class SparklineMarkerSettings : BaseComponent
    {
        private string JSNamespace = "markerSettings";
        /// <summary>
        /// Set once in OnInit; until then the setters would join their names to an empty prefix.
        /// </summary>
        private string JSProperty = string.Empty;

        private int EjsTagIndex { get; set; } = -1;

        [CascadingParameter]
        protected EjsSparkline Parent { get; set; }

        [CascadingParameter]
        internal EjsSparkline BaseParent { get; set; }

        [Parameter]
        public RenderFragment ChildContent { get; set; }

        [Parameter]
        [DefaultValue((string)null)]
        [JsonProperty("border")]
        public object Border {
            get { return _border; }
            set {
                if (_border != value && BaseParent != null && BaseParent.IsRendered) {
                    BaseParent.UpdateBindableProperties(JSProperty + ".border", value);
                }
                _border = value;
            }
        }

        protected object _border { get; set; }

        [Parameter]
        [DefaultValue("#00bdae")]
        [JsonProperty("fill")]
        public string Fill {
            get { return _fill; }
            set {
                if (_fill != value && BaseParent != null && BaseParent.IsRendered) {
                    BaseParent.UpdateBindableProperties(JSProperty + ".fill", value);
                }
                _fill = value;
            }
        }

        /// <summary>
        /// Default fill, kept in step with the DefaultValue attribute above.
        /// </summary>
        protected string _fill { get; set; } = "#00bdae";

        [Parameter]
        [DefaultValue(1)]
        [JsonProperty("opacity")]
        public double Opacity {
            get { return _opacity; }
            set {
                if (_opacity != value && BaseParent != null && BaseParent.IsRendered) {
                    BaseParent.UpdateBindableProperties(JSProperty + ".opacity", value);
                }
                _opacity = value;
            }
        }

        protected double _opacity { get; set; } = 1d;

        [Parameter]
        [DefaultValue(5)]
        [JsonProperty("size")]
        public double Size {
            get { return _size; }
            set {
                if (_size != value && BaseParent != null && BaseParent.IsRendered) {
                    BaseParent.UpdateBindableProperties(JSProperty + ".size", value);
                }
                _size = value;
            }
        }

        protected double _size { get; set; } = 5d;

        [Parameter]
        [DefaultValue((string)null)]
        [JsonProperty("visible")]
        public object Visible {
            get { return _visible; }
            set {
                if (_visible != value && BaseParent != null && BaseParent.IsRendered) {
                    BaseParent.UpdateBindableProperties(JSProperty + ".visible", value);
                }
                _visible = value;
            }
        }

        protected object _visible { get; set; }

        /// <summary>
        /// Registers with Parent before JSProperty is computed; a missing Parent throws here.
        /// </summary>
        protected override void OnInit() {
            Parent.MarkerSettings = this;
            JSProperty = GetJSNamespace();
        }

        /// <summary>
        /// Same rule as the other settings components: an indexed path when EjsTagIndex is 0 or
        /// more, a dotted path under Parent when Parent's path is non-empty and its type differs
        /// from BaseParent's, otherwise "markerSettings".
        /// </summary>
        public string GetJSNamespace() {
            if (EjsTagIndex >= 0 && Parent.GetJSNamespace() != string.Empty) {
                return Parent.GetJSNamespace() + "[" + EjsTagIndex + "]";
            }
            if (Parent.GetJSNamespace() != string.Empty && Parent.GetType().ToString() != BaseParent.GetType().ToString()) {
                return Parent.GetJSNamespace() + "." + JSNamespace;
            }
            return JSNamespace;
        }

        /// <summary>
        /// Cascades this instance so nested content can receive it as a SparklineMarkerSettings
        /// parameter.
        /// </summary>
        protected override void BuildRenderTree(RenderTreeBuilder builder) {
            builder.OpenComponent<CascadingValue<SparklineMarkerSettings>>(0);
            builder.AddAttribute(1, "Value", this);
            builder.AddAttribute(2, "ChildContent", (RenderFragment)(childBuilder => {
                childBuilder.AddMarkupContent(3, "\r\n    ");
                childBuilder.AddContent(4, ChildContent);
                childBuilder.AddMarkupContent(5, "\r\n");
            }));
            builder.CloseComponent();
        }
    }
}
