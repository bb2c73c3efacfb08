/*
 * Holds the text-style settings for a diagram element (boldness, colours, font, opacity, stroke,
 * alignment, decoration, overflow, wrapping and white space) as Blazor parameters that
 * Newtonsoft.Json writes under the camel-case keys given by their JsonProperty attributes. OnInit
 * first builds JSProperty, this object's dotted path inside the client-side diagram options, from
 * the cascaded Parent and BaseParent. After that, each property setter stores its new value. When
 * the value differs and the EjsDiagram BaseParent reports it has rendered, the setter also pushes
 * the value through BaseParent.UpdateBindableProperties under JSProperty plus the property's key.
 * Before rendering, values are only kept in their backing fields.
 */
#pragma warning disable 1591

namespace Syncfusion.WELBETOR.RazorComponents
{
    using Microsoft.AspNetCore.Components;
    using Microsoft.JSInterop;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Converters;
    using System.ComponentModel;

    /// <summary> 
    /// Configures the default behavior of texts in the diagram. 
    /// </summary>
    public class DiagramsTextStyle: BaseComponent
    {
        /* Properties declarations */

        /// <summary>
        /// Parent Component reference
        /// </summary>
        [CascadingParameter]
        protected WELBETOR.RazorComponents.Diagrams.DiagramUmlEnumerationMember Parent { get; set; }

        /// <summary>
        /// Base Parent reference
        /// </summary>
        [CascadingParameter]
        internal WELBETOR.RazorComponents.Diagrams.EjsDiagram BaseParent { get; set; }

        /// <summary>
        /// Last segment of the client-side path; GetJSNamespace appends it after the parent's
        /// namespace, or returns it alone when the parent contributes nothing.
        /// </summary>
        private string JSNamespace = "style";
        /// <summary>
        /// Empty until OnInit runs, so a setter that pushed an update before then would send a key
        /// with no prefix, such as ".bold".
        /// </summary>
        private string JSProperty = string.Empty;
        /// <summary>
        /// Lets GetJSNamespace address this style as an array element of the parent path; while it
        /// holds -1 the indexed form is skipped.
        /// </summary>
        private int EjsTagIndex { get; set; } = -1;

        /// <summary> 
        /// Defines whether a text is bold.
        ///  @default false
        /// </summary>
        [Parameter]
        [DefaultValue(false)]
        [JsonProperty("bold")]
        public bool Bold
        {
            get { return _bold; }
            set
            {
                // Only a real change is pushed, so re-applying the same parameter value on a later
                // render makes no update call; the value is still stored below either way.
                if (_bold != value)
                {
                    // BaseParent is cascaded and may be null when no EjsDiagram supplies it.
                    // IsRendered limits pushes to changes made after the diagram reports it has
                    // rendered; earlier values stay in the field only.
                    if (BaseParent != null && BaseParent.IsRendered)
                    {
                        // The key is JSProperty plus ".bold"; with JSProperty "p.style" the update
                        // targets "p.style.bold". Every setter below follows this pattern with its
                        // own JSON key.
                        BaseParent.UpdateBindableProperties(JSProperty + ".bold", value);
                    }
                }
                // Assigned after the push, so while UpdateBindableProperties runs the getter still
                // returns the old value.
                _bold = value;
            }
        }
        /// <summary>
        /// No initializer, so Bold starts false, matching its DefaultValue.
        /// </summary>
        protected bool _bold { get; set; }
        /// <summary> 
        /// Defines the color of a text.
        ///  @default black
        /// </summary>
        protected string _color { get; set; } = "black";

        /// <summary>
        /// Same change-then-push setter as Bold. String != compares by content, so assigning an
        /// equal string held in another instance is not pushed, while a change from null to "black"
        /// is.
        /// </summary>
        [Parameter]
        [DefaultValue("black")]
        [JsonProperty("color")]
        public string Color
        {
            get { return _color; }
            set
            {
                if (_color != value)
                {
                    if (BaseParent != null && BaseParent.IsRendered)
                    {
                        BaseParent.UpdateBindableProperties(JSProperty + ".color", value);
                    }
                }
                _color = value;
            }
        }

        /// <summary> 
        /// Defines the interior color of a text.
        ///  @default transparent
        /// </summary>
        protected string _fill { get; set; } = "transparent";

        /// <summary>
        /// Because of the initializer above, reading Fill before any parameter is set gives
        /// "transparent" rather than null.
        /// </summary>
        [Parameter]
        [DefaultValue("transparent")]
        [JsonProperty("fill")]
        public string Fill
        {
            get { return _fill; }
            set
            {
                if (_fill != value)
                {
                    if (BaseParent != null && BaseParent.IsRendered)
                    {
                        BaseParent.UpdateBindableProperties(JSProperty + ".fill", value);
                    }
                }
                _fill = value;
            }
        }

        /// <summary> 
        /// Defines the font family of a text.
        ///  @default Arial
        /// </summary>
        protected string _fontFamily { get; set; } = "Arial";

        [Parameter]
        [DefaultValue("Arial")]
        [JsonProperty("fontFamily")]
        public string FontFamily
        {
            get { return _fontFamily; }
            set
            {
                if (_fontFamily != value)
                {
                    if (BaseParent != null && BaseParent.IsRendered)
                    {
                        BaseParent.UpdateBindableProperties(JSProperty + ".fontFamily", value);
                    }
                }
                _fontFamily = value;
            }
        }

        /// <summary> 
        /// Defines the font size of a text.
        ///  @default 12
        /// </summary>
        protected double _fontSize { get; set; } = 12;

        /// <summary>
        /// The comparison below uses != on doubles, so a NaN value is unequal to itself and is
        /// pushed on every assignment.
        /// </summary>
        [Parameter]
        [DefaultValue(12)]
        [JsonProperty("fontSize")]
        public double FontSize
        {
            get { return _fontSize; }
            set
            {
                if (_fontSize != value)
                {
                    if (BaseParent != null && BaseParent.IsRendered)
                    {
                        BaseParent.UpdateBindableProperties(JSProperty + ".fontSize", value);
                    }
                }
                _fontSize = value;
            }
        }

        /// <summary> 
        /// Defines the color and position of a text.
        ///  And ensures that the text presented must scale within the bounds.
        ///  @default null
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("gradient")]
        public object Gradient
        {
            get { return _gradient; }
            set
            {
                // Gradient is typed object, so != compares references. A new object with identical
                // contents counts as a change and is pushed, while mutating the stored object in
                // place is not detected here.
                if (_gradient != value)
                {
                    if (BaseParent != null && BaseParent.IsRendered)
                    {
                        BaseParent.UpdateBindableProperties(JSProperty + ".gradient", value);
                    }
                }
                _gradient = value;
            }
        }
        /// <summary>
        /// No initializer, so Gradient starts null, as its DefaultValue states.
        /// </summary>
        protected object _gradient { get; set; }
        /// <summary> 
        /// Defines the alignment of a text as italic.
        ///  @default false
        /// </summary>
        [Parameter]
        [DefaultValue(false)]
        [JsonProperty("italic")]
        public bool Italic
        {
            get { return _italic; }
            set
            {
                if (_italic != value)
                {
                    if (BaseParent != null && BaseParent.IsRendered)
                    {
                        BaseParent.UpdateBindableProperties(JSProperty + ".italic", value);
                    }
                }
                _italic = value;
            }
        }
        protected bool _italic { get; set; }
        /// <summary> 
        /// Defines the transparent level of a text.
        ///  @asptype double
        ///  @default 1
        /// </summary>
        protected double _opacity { get; set; } = 1;

        [Parameter]
        [DefaultValue(1)]
        [JsonProperty("opacity")]
        public double Opacity
        {
            get { return _opacity; }
            set
            {
                if (_opacity != value)
                {
                    if (BaseParent != null && BaseParent.IsRendered)
                    {
                        BaseParent.UpdateBindableProperties(JSProperty + ".opacity", value);
                    }
                }
                _opacity = value;
            }
        }

        /// <summary> 
        /// Defines the stroke color of a text.
        ///  @default black
        /// </summary>
        protected string _strokeColor { get; set; } = "black";

        [Parameter]
        [DefaultValue("black")]
        [JsonProperty("strokeColor")]
        public string StrokeColor
        {
            get { return _strokeColor; }
            set
            {
                if (_strokeColor != value)
                {
                    if (BaseParent != null && BaseParent.IsRendered)
                    {
                        BaseParent.UpdateBindableProperties(JSProperty + ".strokeColor", value);
                    }
                }
                _strokeColor = value;
            }
        }

        /// <summary> Defines the stroke dash array of a text.
        ///  @default ''
        /// </summary>
        protected string _strokeDashArray { get; set; } = "";

        [Parameter]
        [DefaultValue("")]
        [JsonProperty("strokeDashArray")]
        public string StrokeDashArray
        {
            get { return _strokeDashArray; }
            set
            {
                if (_strokeDashArray != value)
                {
                    if (BaseParent != null && BaseParent.IsRendered)
                    {
                        BaseParent.UpdateBindableProperties(JSProperty + ".strokeDashArray", value);
                    }
                }
                _strokeDashArray = value;
            }
        }

        /// <summary> 
        /// Defines the stroke width of a text.
        ///  @default 1
        /// </summary>
        protected double _strokeWidth { get; set; } = 1;

        [Parameter]
        [DefaultValue(1)]
        [JsonProperty("strokeWidth")]
        public double StrokeWidth
        {
            get { return _strokeWidth; }
            set
            {
                if (_strokeWidth != value)
                {
                    if (BaseParent != null && BaseParent.IsRendered)
                    {
                        BaseParent.UpdateBindableProperties(JSProperty + ".strokeWidth", value);
                    }
                }
                _strokeWidth = value;
            }
        }

        /// <summary> 
        /// Defines the alignment of a text in the diagram.
        ///  @default Center
        ///  <see cref="TextAlign"/>
        /// </summary>
        protected WELBETOR.RazorComponents.Diagrams.TextAlign _textAlign { get; set; } = Diagrams.TextAlign.Center;

        /// <summary>
        /// StringEnumConverter writes the enum by member name instead of its number; the same
        /// applies to each enum property below.
        /// </summary>
        [Parameter]
        [DefaultValue(Diagrams.TextAlign.Center)]
        [JsonProperty("textAlign")]
        [JsonConverter(typeof(StringEnumConverter))]
        public Diagrams.TextAlign TextAlign
        {
            get { return _textAlign; }
            set
            {
                if (_textAlign != value)
                {
                    if (BaseParent != null && BaseParent.IsRendered)
                    {
                        BaseParent.UpdateBindableProperties(JSProperty + ".textAlign", value);
                    }
                }
                _textAlign = value;
            }
        }

        /// <summary> 
        /// Defines the decoration of a text.
        ///  @default None
        ///  <see cref="TextDecoration"/>
        /// </summary>
        protected WELBETOR.RazorComponents.Diagrams.TextDecoration _textDecoration { get; set; } = Diagrams.TextDecoration.None;

        [Parameter]
        [DefaultValue(Diagrams.TextDecoration.None)]
        [JsonProperty("textDecoration")]
        [JsonConverter(typeof(StringEnumConverter))]
        public Diagrams.TextDecoration TextDecoration
        {
            get { return _textDecoration; }
            set
            {
                if (_textDecoration != value)
                {
                    if (BaseParent != null && BaseParent.IsRendered)
                    {
                        BaseParent.UpdateBindableProperties(JSProperty + ".textDecoration", value);
                    }
                }
                _textDecoration = value;
            }
        }

        /// <summary> 
        /// Defines the alignment of a text overflows the specific bounds.
        ///  @default Wrap
        ///  <see cref="TextOverflow"/>
        /// </summary>
        protected WELBETOR.RazorComponents.Diagrams.TextOverflow _textOverflow { get; set; }

        /// <summary>
        /// The _textOverflow field above has no initializer, so this property starts at the enum's
        /// zero-valued member until a parameter is assigned; the DefaultValue attribute only
        /// describes a default and assigns nothing.
        /// </summary>
        [Parameter]
        [DefaultValue(Diagrams.TextOverflow.Wrap)]
        [JsonProperty("textOverflow")]
        [JsonConverter(typeof(StringEnumConverter))]
        public Diagrams.TextOverflow TextOverflow
        {
            get { return _textOverflow; }
            set
            {
                if (_textOverflow != value)
                {
                    if (BaseParent != null && BaseParent.IsRendered)
                    {
                        BaseParent.UpdateBindableProperties(JSProperty + ".textOverflow", value);
                    }
                }
                _textOverflow = value;
            }
        }

        /// <summary> 
        /// Defines the alignment of a text overflows the specific bounds.
        ///  @default WrapWithOverflow
        ///  <see cref="TextWrap"/>
        /// </summary>
        protected WELBETOR.RazorComponents.Diagrams.TextWrap _textWrapping { get; set; }

        /// <summary>
        /// As with TextOverflow, the backing field starts at the enum's zero-valued member; it is
        /// not set from the DefaultValue attribute.
        /// </summary>
        [Parameter]
        [DefaultValue(Diagrams.TextWrap.WrapWithOverflow)]
        [JsonProperty("textWrapping")]
        [JsonConverter(typeof(StringEnumConverter))]
        public Diagrams.TextWrap TextWrapping
        {
            get { return _textWrapping; }
            set
            {
                if (_textWrapping != value)
                {
                    if (BaseParent != null && BaseParent.IsRendered)
                    {
                        BaseParent.UpdateBindableProperties(JSProperty + ".textWrapping", value);
                    }
                }
                _textWrapping = value;
            }
        }

        /// <summary> 
        /// Defines how to handle white spaces of a text.
        ///  @default CollapseSpace
        /// </summary>
        protected WELBETOR.RazorComponents.Diagrams.WhiteSpace _whiteSpace { get; set; } = Diagrams.WhiteSpace.CollapseSpace;

        /// <summary>
        /// Unlike the two properties above, WhiteSpace gets its starting value, CollapseSpace, from
        /// the backing field's initializer.
        /// </summary>
        [Parameter]
        [DefaultValue(Diagrams.WhiteSpace.CollapseSpace)]
        [JsonProperty("whiteSpace")]
        [JsonConverter(typeof(StringEnumConverter))]
        public Diagrams.WhiteSpace WhiteSpace
        {
            get { return _whiteSpace; }
            set
            {
                if (_whiteSpace != value)
                {
                    if (BaseParent != null && BaseParent.IsRendered)
                    {
                        BaseParent.UpdateBindableProperties(JSProperty + ".whiteSpace", value);
                    }
                }
                _whiteSpace = value;
            }
        }

        /* Method declarations */

        /* Lifecycle methods */

        /// <summary>
        /// OnInit method
        /// </summary>
        protected override void OnInit()
        {
            // Computes the path once and caches it; the setters read the cached JSProperty and
            // never call GetJSNamespace again, so a later change of Parent leaves pushes on the
            // path computed here.
            JSProperty = GetJSNamespace();
        }

        /* Public methods */

        /// <summary>
        /// GetJSNamespace method
        /// Additional Detail: Get Javascript namespace for current component
        /// </summary>
        public string GetJSNamespace()
        {
            // Every path evaluates Parent.GetJSNamespace(), the last branch included through the
            // else-if test, so Parent must be non-null whenever this runs. The method may call it
            // up to three times per call.
            if (EjsTagIndex >= 0 && Parent.GetJSNamespace() != string.Empty)
            {
                // Indexed form: a parent namespace "p" with index 2 gives "p[2]", and JSNamespace
                // is not appended.
                return Parent.GetJSNamespace() + "[" + EjsTagIndex + "]";
            }
            else if (Parent.GetJSNamespace() != string.Empty && Parent.GetType().ToString() != BaseParent.GetType().ToString())
            {
                // Used when the parent has a namespace and its runtime type differs from
                // BaseParent's, compared as full type-name strings; a parent namespace "p" gives
                // "p.style".
                return Parent.GetJSNamespace() + "." + JSNamespace;
            }
            else
            {
                // Falls back to plain "style" when the parent namespace is empty or the parent has
                // the same runtime type as BaseParent, so the path starts at the diagram's top
                // level.
                return JSNamespace;
            }
        }
    }
}
#pragma warning restore 1591
