/*
 * One range band of a sparkline, meant to sit inside SparklineRangeBandSettings. In OnInit it
 * appends itself to that parent's list and takes its list position as EjsTagIndex, which makes its
 * path indexed, for example "rangeBandSettings[1]". Setters for color, range ends and opacity keep
 * their value and report changes under that path to BaseParent.UpdateBindableProperties once it is
 * rendered. BuildRenderTree cascades the band to its children.
 */
using System.ComponentModel;
using Newtonsoft.Json;
using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.RenderTree;
using Microsoft.JSInterop;

namespace Syncfusion.WELBETOR.RazorComponents.Charts
{
    public class SparklineRangeBandSetting : BaseComponent 
    {
        /// <summary>
        /// Fallback path returned only when the indexed and parent-prefixed branches of
        /// GetJSNamespace do not apply.
        /// </summary>
        private string JSNamespace = "rangeBandSettings";
        private string JSProperty = string.Empty;

        /// <summary>
        /// -1 until OnInit assigns this band's list position.
        /// </summary>
        private int EjsTagIndex { get; set; } = -1;

        /// <summary>
        /// The cascaded band collection, not the sparkline; its list receives this band.
        /// </summary>
        [CascadingParameter]
        protected SparklineRangeBandSettings Parent { get; set; }

        [CascadingParameter]
        internal EjsSparkline BaseParent { get; set; }

        [Parameter]
        public RenderFragment ChildContent { get; set; }

        [Parameter]
        [DefaultValue((string)null)]
        [JsonProperty("color")]
        public string Color {
            get { return _color; }
            set {
                if (_color != value && BaseParent != null && BaseParent.IsRendered) {
                    BaseParent.UpdateBindableProperties(JSProperty + ".color", value);
                }
                _color = value;
            }
        }

        protected string _color { get; set; }

        [Parameter]
        [JsonProperty("endRange")]
        public double EndRange {
            get { return _endRange; }
            set {
                if (_endRange != value && BaseParent != null && BaseParent.IsRendered) {
                    BaseParent.UpdateBindableProperties(JSProperty + ".endRange", value);
                }
                _endRange = value;
            }
        }

        protected double _endRange { get; set; }

        [Parameter]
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

        protected double _opacity { get; set; }

        [Parameter]
        [JsonProperty("startRange")]
        public double StartRange {
            get { return _startRange; }
            set {
                if (_startRange != value && BaseParent != null && BaseParent.IsRendered) {
                    BaseParent.UpdateBindableProperties(JSProperty + ".startRange", value);
                }
                _startRange = value;
            }
        }

        protected double _startRange { get; set; }

        protected override void OnInit() {
            // Count - 1 right after Add is this band's position: the first band gets 0 and the
            // third gets 2, so path indexes follow initialization order.
            Parent.RangeBandSettings.Add(this);
            EjsTagIndex = Parent.RangeBandSettings.Count - 1;
            JSProperty = GetJSNamespace();
        }

        /// <summary>
        /// With EjsTagIndex set and the parent path "rangeBandSettings", the third band yields
        /// "rangeBandSettings[2]" and a color change is sent as "rangeBandSettings[2].color"; if
        /// the parent path is empty, the result falls back to "rangeBandSettings".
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
        /// Cascades this band so nested content can receive it as a SparklineRangeBandSetting
        /// parameter.
        /// </summary>
        protected override void BuildRenderTree(RenderTreeBuilder builder) {
            builder.OpenComponent<CascadingValue<SparklineRangeBandSetting>>(0);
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
