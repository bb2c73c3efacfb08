/*
 * Holds the data-label options of an EjsSparkline as Blazor parameters and registers itself with
 * the enclosing sparkline. OnInit stores the instance in Parent.DataLabelSettings and fixes
 * JSProperty, the dotted path under which later changes are reported. Each public setter stores
 * its value. Before that, if the value differs, BaseParent is non-null and BaseParent.IsRendered
 * is true, it passes JSProperty plus the JSON name to BaseParent.UpdateBindableProperties.
 * BuildRenderTree then cascades this instance to its child content.
 */
using System.ComponentModel;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.RenderTree;
using Microsoft.JSInterop;

namespace Syncfusion.WELBETOR.RazorComponents.Charts
{
    public class SparklineDataLabelSettings : BaseComponent
    {
        /// <summary>
        /// Last path segment that GetJSNamespace returns when no indexed or parent-prefixed path
        /// applies.
        /// </summary>
        private string JSNamespace = "dataLabelSettings";
        /// <summary>
        /// Empty until OnInit assigns it; every setter prefixes its JSON name with it, e.g.
        /// "dataLabelSettings" + ".fill".
        /// </summary>
        private string JSProperty = string.Empty;

        /// <summary>
        /// A value of 0 or more makes GetJSNamespace build an indexed path such as "parent[0]"; -1
        /// means the instance is not part of a list.
        /// </summary>
        private int EjsTagIndex { get; set; } = -1;

        /// <summary>
        /// Cascaded sparkline that receives this instance in OnInit; its GetJSNamespace result and
        /// runtime type decide this component's path.
        /// </summary>
        [CascadingParameter]
        protected EjsSparkline Parent { get; set; }

        /// <summary>
        /// Target of the change notifications; setters skip the notification while it is null or
        /// not yet rendered.
        /// </summary>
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
        [DefaultValue(EdgeLabelMode.None)]
        [JsonProperty("edgeLabelMode")]
        [JsonConverter(typeof(StringEnumConverter))]
        public EdgeLabelMode EdgeLabelMode {
            get { return _edgeLabelMode; }
            set {
                if (_edgeLabelMode != value && BaseParent != null && BaseParent.IsRendered) {
                    BaseParent.UpdateBindableProperties(JSProperty + ".edgeLabelMode", value);
                }
                _edgeLabelMode = value;
            }
        }

        protected EdgeLabelMode _edgeLabelMode { get; set; }

        [Parameter]
        [DefaultValue("transparent")]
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
        /// The initializer matches the DefaultValue attribute, so an unset parameter still holds
        /// "transparent".
        /// </summary>
        protected string _fill { get; set; } = "transparent";

        [Parameter]
        [DefaultValue("")]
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

        protected string _format { get; set; } = "";

        [Parameter]
        [DefaultValue((string)null)]
        [JsonProperty("offset")]
        public object Offset {
            get { return _offset; }
            set {
                if (_offset != value && BaseParent != null && BaseParent.IsRendered) {
                    BaseParent.UpdateBindableProperties(JSProperty + ".offset", value);
                }
                _offset = value;
            }
        }

        protected object _offset { get; set; }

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
        /// Registers with Parent and only then computes JSProperty; a null Parent throws here.
        /// </summary>
        protected override void OnInit() {
            Parent.DataLabelSettings = this;
            JSProperty = GetJSNamespace();
        }

        /// <summary>
        /// Returns "parent[index]" for a listed item, or "parent.dataLabelSettings" when Parent's
        /// path is non-empty and its runtime type differs from BaseParent's, otherwise plain
        /// "dataLabelSettings". Example: when Parent and BaseParent are the same sparkline, the
        /// type check fails and the result is "dataLabelSettings".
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
        /// Wraps ChildContent in a CascadingValue of this type with Value set to this, so nested
        /// components can take this instance as a cascading parameter; the sequence numbers are
        /// fixed constants, which the render tree diff relies on.
        /// </summary>
        protected override void BuildRenderTree(RenderTreeBuilder builder) {
            builder.OpenComponent<CascadingValue<SparklineDataLabelSettings>>(0);
            builder.AddAttribute(1, "Value", this);
            builder.AddAttribute(2, "ChildContent", (RenderFragment)(childBuilder => {
                // Only whitespace markup surrounds the child content.
                childBuilder.AddMarkupContent(3, "\r\n    ");
                childBuilder.AddContent(4, ChildContent);
                childBuilder.AddMarkupContent(5, "\r\n");
            }));
            builder.CloseComponent();
        }
    }
}
