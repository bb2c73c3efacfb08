/*
 * Padding of an EjsSparkline on four sides, each a double defaulting to 5. OnInit stores the
 * instance in Parent.Padding and computes JSProperty. Each side's setter updates its field and,
 * once BaseParent is rendered and the value has changed, sends a path such as "padding.left" with
 * the new value to BaseParent.UpdateBindableProperties. BuildRenderTree cascades the instance to
 * its children.
 */
using System.ComponentModel;
using Newtonsoft.Json;
using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.RenderTree;
using Microsoft.JSInterop;

namespace Syncfusion.WELBETOR.RazorComponents.Charts
{
    public class SparklinePadding : BaseComponent
    {
        private string JSNamespace = "padding";
        /// <summary>
        /// Path prefix used by every setter; it stays empty before OnInit.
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
        [DefaultValue(5)]
        [JsonProperty("bottom")]
        public double Bottom {
            get { return _bottom; }
            set {
                if (_bottom != value && BaseParent != null && BaseParent.IsRendered) {
                    BaseParent.UpdateBindableProperties(JSProperty + ".bottom", value);
                }
                _bottom = value;
            }
        }

        /// <summary>
        /// 5 matches the DefaultValue attribute, so every side starts at 5 when no parameter is
        /// given.
        /// </summary>
        protected double _bottom { get; set; } = 5d;

        [Parameter]
        [DefaultValue(5)]
        [JsonProperty("left")]
        public double Left {
            get { return _left; }
            set {
                if (_left != value && BaseParent != null && BaseParent.IsRendered) {
                    BaseParent.UpdateBindableProperties(JSProperty + ".left", value);
                }
                _left = value;
            }
        }

        protected double _left { get; set; } = 5d;

        [Parameter]
        [DefaultValue(5)]
        [JsonProperty("right")]
        public double Right {
            get { return _right; }
            set {
                if (_right != value && BaseParent != null && BaseParent.IsRendered) {
                    BaseParent.UpdateBindableProperties(JSProperty + ".right", value);
                }
                _right = value;
            }
        }

        protected double _right { get; set; } = 5d;

        [Parameter]
        [DefaultValue(5)]
        [JsonProperty("top")]
        public double Top {
            get { return _top; }
            set {
                if (_top != value && BaseParent != null && BaseParent.IsRendered) {
                    BaseParent.UpdateBindableProperties(JSProperty + ".top", value);
                }
                _top = value;
            }
        }

        protected double _top { get; set; } = 5d;

        /// <summary>
        /// Parent must already be cascaded; the sparkline's Padding then refers to this instance.
        /// </summary>
        protected override void OnInit() {
            Parent.Padding = this;
            JSProperty = GetJSNamespace();
        }

        /// <summary>
        /// Returns "padding" when Parent and BaseParent share a runtime type. When they differ and
        /// Parent's path is a non-empty value such as "x", the result is "x.padding".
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
        /// Cascades this instance so nested content can receive it as a SparklinePadding parameter.
        /// </summary>
        protected override void BuildRenderTree(RenderTreeBuilder builder) {
            builder.OpenComponent<CascadingValue<SparklinePadding>>(0);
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
