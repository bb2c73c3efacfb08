namespace Syncfusion.WELBETOR.RazorComponents.Charts
{
    using Microsoft.AspNetCore.Components;
    using Microsoft.AspNetCore.Components.RenderTree;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Converters;
    using Microsoft.JSInterop;
    using System.ComponentModel;
    using System.Dynamic;

    /// <summary>
    /// Represents the component of title.
    /// </summary>
    public class SmithchartTitle : BaseComponent
    {
        /// <summary>
        /// Used alone as the path, because Parent and BaseParent are the same chart type.
        /// </summary>
        private string JSNamespace { get; set; } = "title";

        private string JSProperty { get; set; } = string.Empty;

        private int EjsTagIndex { get; set; } = -1;

        /// <summary>
        /// Defines the information
        /// </summary>
        [CascadingParameter] protected EjsSmithchart Parent { get; set; }

        /// <summary>
        /// Defines the information
        /// </summary>
        [CascadingParameter]
        internal EjsSmithchart BaseParent { get; set; }

        /// <summary>
        /// Defines the information
        /// </summary>
        [Parameter] public RenderFragment ChildContent { get; set; }

        /// <summary>
        /// Gets or sets a string. that describes the description for title of smithchart.
        /// </summary>
        [Parameter]
        [DefaultValue("")]
        [JsonProperty("description")]
        public string Description
        {
            get
            {
                return _description;
            }
            set
            {
                // This is the pattern shared by every setter below. A change is pushed to the
                // chart only when the value differs, a chart is present and it has already
                // rendered; before that the value is only stored. The field is written after the
                // push, so the comparison sees the old value. The pushed path is JSProperty plus
                // the same key as the JsonProperty name, so the two must stay in step.
                if (_description != value && BaseParent != null && BaseParent.IsRendered)
                {
                    BaseParent.UpdateBindableProperties(JSProperty + ".description", value);
                }
                _description = value;
            }
        }

        /// <summary>
        /// Defines the information
        /// </summary>
        protected string _description { get; set; } = "";

        /// <summary>
        /// Gets or sets a boolean value that indicates whether to enable trim or more options in smithchart title.
        /// </summary>
        [Parameter]
        [DefaultValue(true)]
        [JsonProperty("enableTrim")]
        public bool EnableTrim
        {
            get
            {
                return _enableTrim;
            }
            set
            {
                if (_enableTrim != value && BaseParent != null && BaseParent.IsRendered)
                {
                    BaseParent.UpdateBindableProperties(JSProperty + ".enableTrim", value);
                }
                _enableTrim = value;
            }
        }

        /// <summary>
        /// Defines the information
        /// </summary>
        protected bool _enableTrim { get; set; } = true;

        /// <summary>
        /// Gets or sets a object value. that describes the font options.
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("font")]
        public object Font
        {
            get
            {
                return _font;
            }
            set
            {
                // Nested font components assign themselves here by reflection on the literal name
                // "Font", so renaming this property breaks them at run time. Because the type is
                // object, the comparison is by reference.
                if (_font != value && BaseParent != null && BaseParent.IsRendered)
                {
                    BaseParent.UpdateBindableProperties(JSProperty + ".font", value);
                }
                _font = value;
            }
        }

        /// <summary>
        /// Defines the information
        /// </summary>
        protected object _font { get; set; }

        /// <summary>
        /// Gets or sets a double value that indicates the maximum width for title of smithchart.
        /// </summary>
        [Parameter]
        [JsonProperty("maximumWidth")]
        public double MaximumWidth
        {
            get
            {
                return _maximumWidth;
            }
            set
            {
                // No DefaultValue attribute is given here. The backing field starts at 0.
                if (_maximumWidth != value && BaseParent != null && BaseParent.IsRendered)
                {
                    BaseParent.UpdateBindableProperties(JSProperty + ".maximumWidth", value);
                }
                _maximumWidth = value;
            }
        }

        /// <summary>
        /// Defines the information
        /// </summary>
        protected double _maximumWidth { get; set; }

        /// <summary>
        /// Gets or sets a object value. that describes the subtitle options.
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("subtitle")]
        public object Subtitle
        {
            get
            {
                return _subtitle;
            }
            set
            {
                // A nested SmithchartSubTitle assigns itself here during its own OnInit. Because
                // the type is object, the comparison is by reference.
                if (_subtitle != value && BaseParent != null && BaseParent.IsRendered)
                {
                    BaseParent.UpdateBindableProperties(JSProperty + ".subtitle", value);
                }
                _subtitle = value;
            }
        }

        /// <summary>
        /// Defines the information
        /// </summary>
        protected object _subtitle { get; set; }

        /// <summary>
        /// Gets or sets a string. that indicates the text for the title of smithchart.
        /// </summary>
        [Parameter]
        [DefaultValue("")]
        [JsonProperty("text")]
        public string Text
        {
            get
            {
                return _text;
            }
            set
            {
                if (_text != value && BaseParent != null && BaseParent.IsRendered)
                {
                    BaseParent.UpdateBindableProperties(JSProperty + ".text", value);
                }
                _text = value;
            }
        }

        /// <summary>
        /// Defines the information
        /// </summary>
        protected string _text { get; set; } = "";

        /// <summary>
        /// Gets or sets smithchart alignment. the available types of Alignment are
        /// <list type="bullet">
        /// <item><description>Near</description></item>
        /// <item><description>Far</description></item>
        /// <item><description>Center</description></item>
        ///</list>
        ///</summary>
        [Parameter]
        [DefaultValue(SmithchartAlignment.Center)]
        [JsonProperty("textAlignment")]
        [JsonConverter(typeof(StringEnumConverter))]
        public SmithchartAlignment TextAlignment
        {
            get
            {
                return _textAlignment;
            }
            set
            {
                // Enum values are compared by value, so setting the same alignment again pushes
                // nothing.
                if (_textAlignment != value && BaseParent != null && BaseParent.IsRendered)
                {
                    BaseParent.UpdateBindableProperties(JSProperty + ".textAlignment", value);
                }
                _textAlignment = value;
            }
        }

        /// <summary>
        /// Defines the information
        /// </summary>
        protected SmithchartAlignment _textAlignment { get; set; } = SmithchartAlignment.Center;

        /// <summary>
        /// Gets or sets a object value. that describes the text style for title of smithchart.
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("textStyle")]
        public object TextStyle
        {
            get
            {
                return _textStyle;
            }
            set
            {
                if (_textStyle != value && BaseParent != null && BaseParent.IsRendered)
                {
                    BaseParent.UpdateBindableProperties(JSProperty + ".textStyle", value);
                }
                _textStyle = value;
            }
        }

        /// <summary>
        /// Defines the information
        /// </summary>
        protected object _textStyle { get; set; }

        /// <summary>
        /// Gets or sets a boolean value that indicates whether to show or hide the title of smithchart.
        /// </summary>
        [Parameter]
        [DefaultValue(true)]
        [JsonProperty("visible")]
        public bool Visible
        {
            get
            {
                return _visible;
            }
            set
            {
                // The backing field starts at true to match the DefaultValue attribute, so change
                // both together.
                if (_visible != value && BaseParent != null && BaseParent.IsRendered)
                {
                    BaseParent.UpdateBindableProperties(JSProperty + ".visible", value);
                }
                _visible = value;
            }
        }

        /// <summary>
        /// Defines the information
        /// </summary>
        protected bool _visible { get; set; } = true;

        /// <summary>
        /// Defines the information
        /// </summary>
        protected override void BuildRenderTree(RenderTreeBuilder builder)
        {
            // Cascades this instance so nested SmithchartSubTitle components receive it as their
            // Parent and can register themselves.
            builder.OpenComponent<CascadingValue<SmithchartTitle>>(0);
            builder.AddAttribute(1, "Value", this);
            builder.AddAttribute(2, "ChildContent", (RenderFragment)((builder2) =>
            {
                // Sequence numbers must stay constant literals, because Blazor diffs render trees
                // by them. The markup strings are whitespace only.
                builder2.AddMarkupContent(3, "\r\n    ");
                builder2.AddContent(4, ChildContent);
                builder2.AddMarkupContent(5, "\r\n");
            }));
            builder.CloseComponent();
        }

        /// <summary>
        /// Defines the information
        /// </summary>
        protected override void OnInit()
        {
            // Parent must be non-null, so this component has to be nested inside an EjsSmithchart.
            // It registers itself as that chart's Title.
            Parent.Title = this;
            JSProperty = GetJSNamespace();
        }

        /// <summary>
        /// Defines the information
        /// </summary>
        public string GetJSNamespace()
        {
            // Parent and BaseParent are both the nearest cascading EjsSmithchart, so their type
            // names match. With the index at -1 the result is always "title", whatever the chart's
            // own path is.
            if (EjsTagIndex >= 0 && Parent.GetJSNamespace() != string.Empty)
                return Parent.GetJSNamespace() + "[" + EjsTagIndex + "]";
            else if (Parent.GetJSNamespace() != string.Empty && Parent.GetType().ToString() != BaseParent.GetType().ToString())
                return Parent.GetJSNamespace() + "." + JSNamespace;
            else
                return JSNamespace;
        }
    }
}
