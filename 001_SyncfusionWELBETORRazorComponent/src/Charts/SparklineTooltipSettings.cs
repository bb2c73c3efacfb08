/*
 * Tooltip options for an EjsSparkline, exposed as Blazor parameters. OnInit assigns the instance
 * to Parent.TooltipSettings and computes JSProperty, which is "tooltipSettings" when Parent and
 * BaseParent share a runtime type. Each setter stores its value. Before that, if the value changed
 * while BaseParent is non-null and rendered, it sends JSProperty plus the JSON name to
 * BaseParent.UpdateBindableProperties. A nested SparklineTrackLineSettings sets TrackLineSettings
 * through reflection, so that assignment passes through the same setter.
 */
using System.ComponentModel;
using Newtonsoft.Json;
using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.RenderTree;
using Microsoft.JSInterop;

namespace Syncfusion.WELBETOR.RazorComponents.Charts
{
    public class SparklineTooltipSettings : BaseComponent
    {
        private string JSNamespace = "tooltipSettings";
        /// <summary>
        /// Empty until OnInit; it forms the front of every path the setters send.
        /// </summary>
        private string JSProperty = string.Empty;

        /// <summary>
        /// Only a value of 0 or more gives an indexed path in GetJSNamespace.
        /// </summary>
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
        [DefaultValue((string)null)]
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

        protected string _fill { get; set; }

        [Parameter]
        [DefaultValue((string)null)]
        [JsonProperty("format")]
        public string Format {
            get { return _format; }
            set {
                if (_format != value && BaseParent != null && BaseParent.IsRendered) {
                    BaseParent.UpdateBindableProperties(JSProperty + ".format", value);
                }
                _format = value;
            }
        }

        protected string _format { get; set; }

        [Parameter]
        [DefaultValue((string)null)]
        [JsonProperty("template")]
        public string Template {
            get { return _template; }
            set {
                if (_template != value && BaseParent != null && BaseParent.IsRendered) {
                    BaseParent.UpdateBindableProperties(JSProperty + ".template", value);
                }
                _template = value;
            }
        }

        protected string _template { get; set; }

        [Parameter]
        [DefaultValue((string)null)]
        [JsonProperty("textStyle")]
        public object TextStyle {
            get { return _textStyle; }
            set {
                if (_textStyle != value && BaseParent != null && BaseParent.IsRendered) {
                    BaseParent.UpdateBindableProperties(JSProperty + ".textStyle", value);
                }
                _textStyle = value;
            }
        }

        protected object _textStyle { get; set; }

        [Parameter]
        [DefaultValue((string)null)]
        [JsonProperty("trackLineSettings")]
        public object TrackLineSettings {
            get { return _trackLineSettings; }
            set {
                if (_trackLineSettings != value && BaseParent != null && BaseParent.IsRendered) {
                    BaseParent.UpdateBindableProperties(JSProperty + ".trackLineSettings", value);
                }
                _trackLineSettings = value;
            }
        }

        protected object _trackLineSettings { get; set; }

        [Parameter]
        [DefaultValue(false)]
        [JsonProperty("visible")]
        public bool Visible {
            get { return _visible; }
            set {
                if (_visible != value && BaseParent != null && BaseParent.IsRendered) {
                    BaseParent.UpdateBindableProperties(JSProperty + ".visible", value);
                }
                _visible = value;
            }
        }

        protected bool _visible { get; set; }

        /// <summary>
        /// Parent must be non-null here; its TooltipSettings then refers to this object.
        /// </summary>
        protected override void OnInit() {
            Parent.TooltipSettings = this;
            JSProperty = GetJSNamespace();
        }

        /// <summary>
        /// Directly inside the sparkline, Parent and BaseParent share a runtime type, so the result
        /// is "tooltipSettings" and a Format change is sent as "tooltipSettings.format".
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
        /// Cascades this instance so a nested track-line component can find it as its parent.
        /// </summary>
        protected override void BuildRenderTree(RenderTreeBuilder builder) {
            builder.OpenComponent<CascadingValue<SparklineTooltipSettings>>(0);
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
