/*
 * Holds the label font settings of a chart axis as Blazor parameters, which Newtonsoft serializes
 * under the camelCase names given in each JsonProperty attribute. Every setter follows one
 * pattern: if the value differs and the cascaded chart reports IsRendered, it calls
 * UpdateBindableProperties with a dotted path built from JSProperty plus the property name, then
 * stores the value. OnInit fills JSProperty once from the cascaded Parent axis through
 * GetJSNamespace. Until OnInit has run, JSProperty is empty, so any update sent before then would
 * use a path starting with a bare dot.
 */
using System;
using System.ComponentModel;
using Microsoft.AspNetCore.Components;

using Microsoft.JSInterop;
using Syncfusion.WELBETOR.RazorComponents.Internal;

using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using Newtonsoft.Json.Converters;
using System.Dynamic;
using Syncfusion.WELBETOR.RazorComponents.Charts;
using Syncfusion.WELBETOR.RazorComponents;

namespace Syncfusion.WELBETOR.RazorComponents
{
    /// <summary>
    /// Configures the behavior and appearance of an axispart
    /// </summary>
    public class ChartFont : BaseComponent
    {
        /// <summary>
        /// A non-negative value makes GetJSNamespace address this object as an array element of the
        /// parent's path; at the default of -1 that indexed form is skipped.
        /// </summary>
        private int EjsTagIndex { get; set; } = -1;
        /// <summary>
        /// Segment appended to the parent's path in the dotted form; for example a parent path of
        /// "axes[0]" yields "axes[0].labelStyle".
        /// </summary>
        private string JSNamespace = "labelStyle";
        /// <summary>
        /// Full path of this object in the chart's options, set once in OnInit; every setter
        /// prefixes its own property name with it.
        /// </summary>
        private string JSProperty = string.Empty;
        /// <summary>
        /// Used to denote the virtual AxisChartComponent, AccumulationChartComponent, ..., i.e. any potential Parent JSInterop Component to be used 
        /// to invoke js intrerop. Internal usage.	
        /// </summary>
        [CascadingParameter] protected Charts.ChartAxis Parent { get; set; }

        /// <summary>
        /// Used to denote the base of the AxisChartComponent, AccumulationChartComponent, ..., i.e. used as IsRendered check on parent object. Internal usage.	
        /// </summary>
        [CascadingParameter] internal Charts.EjsChart BaseParent { get; set; }

        /// <summary>
        /// Color for the axis labels
        /// </summary>
        [Parameter]
        [DefaultValue("")]
        [JsonProperty(PropertyName = "color")]
        public string Color
        {
            get
            {
                return _color;
            }
            set
            {
                // Assigning an equal value sends nothing to the chart; string comparison here is
                // by value, not by reference.
                if (_color != value)
                {
                    // When BaseParent is null or the chart has not rendered yet, the new value is
                    // only stored in the backing property.
                    if (BaseParent != null && BaseParent.IsRendered)
                    {
                        // For example, with JSProperty "axes[0].labelStyle" this sends the path
                        // "axes[0].labelStyle.color" with the new value.
                        BaseParent.UpdateBindableProperties(this.JSProperty + "." + "color", value);
                    }
                }
                // Stored after the update call in both cases, so the getter returns the new value
                // whether or not anything was sent.
                this._color = value;
            }
        }
        /// <summary>
        /// Starts at the same value as the DefaultValue attribute, so an unset parameter already
        /// matches its declared default.
        /// </summary>
        protected string _color { get; set; } = "";

        /// <summary>
        /// Label font family.
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty(PropertyName = "fontFamily")]
        public string FontFamily
        {
            get
            {
                return _fontFamily;
            }
            set
            {
                if (_fontFamily != value)
                {
                    if (BaseParent != null && BaseParent.IsRendered)
                    {
                        BaseParent.UpdateBindableProperties(this.JSProperty + "." + "fontFamily", value);
                    }
                }
                this._fontFamily = value;
            }
        }
        protected string _fontFamily { get; set; }

        /// <summary>
        /// Font style for the Axis label.
        /// </summary>
        [Parameter]
        [DefaultValue("Normal")]
        [JsonProperty(PropertyName = "fontStyle")]
        public string FontStyle
        {
            get
            {
                return _fontStyle;
            }
            set
            {
                if (_fontStyle != value)
                {
                    if (BaseParent != null && BaseParent.IsRendered)
                    {
                        BaseParent.UpdateBindableProperties(this.JSProperty + "." + "fontStyle", value);
                    }
                }
                this._fontStyle = value;
            }
        }
        protected string _fontStyle { get; set; } = "Normal";

        /// <summary>
        /// Specifies the Font Weight of the axis label.
        /// </summary>
        [Parameter]
        [DefaultValue("Normal")]
        [JsonProperty(PropertyName = "fontWeight")]
        public string FontWeight
        {
            get
            {
                return _fontWeight;
            }
            set
            {
                if (_fontWeight != value)
                {
                    if (BaseParent != null && BaseParent.IsRendered)
                    {
                        BaseParent.UpdateBindableProperties(this.JSProperty + "." + "fontWeight", value);
                    }
                }
                this._fontWeight = value;
            }
        }
        protected string _fontWeight { get; set; } = "Normal";

        /// <summary>
        /// Opacity for label
        /// </summary>
        [Parameter]
        [DefaultValue(1)]
        [JsonProperty(PropertyName = "opacity")]
        public double Opacity
        {
            get
            {
                return _opacity;
            }
            set
            {
                // Because NaN never equals itself, assigning NaN again still counts as a change
                // and sends a fresh update every time.
                if (_opacity != value)
                {
                    if (BaseParent != null && BaseParent.IsRendered)
                    {
                        BaseParent.UpdateBindableProperties(this.JSProperty + "." + "opacity", value);
                    }
                }
                this._opacity = value;
            }
        }
        /// <summary>
        /// Default opacity of 1 matches the DefaultValue attribute above.
        /// </summary>
        protected double _opacity { get; set; } = 1;

        /// <summary>
        /// Size for the axis labels
        /// </summary>
        [Parameter]
        [DefaultValue("16px")]
        [JsonProperty(PropertyName = "size")]
        public string Size
        {
            get
            {
                return _size;
            }
            set
            {
                if (_size != value)
                {
                    if (BaseParent != null && BaseParent.IsRendered)
                    {
                        BaseParent.UpdateBindableProperties(this.JSProperty + "." + "size", value);
                    }
                }
                this._size = value;
            }
        }
        protected string _size { get; set; } = "16px";

        /// <summary>
        /// Gets or sets the alignment of the axis label.
        /// The TextAlignment have values such as `Left`, `Right` and `Center`
        /// </summary>
        [Parameter]
        [DefaultValue(Alignment.Center)]
        [JsonProperty(PropertyName = "textAlignment")]
        [JsonConverter(typeof(StringEnumConverter))]
        public Alignment TextAlignment
        {
            get
            {
                return _textAlignment;
            }
            set
            {
                // Enum values compare by underlying value; the StringEnumConverter on the property
                // writes the member name, such as "Center", in JSON output.
                if (_textAlignment != value)
                {
                    if (BaseParent != null && BaseParent.IsRendered)
                    {
                        BaseParent.UpdateBindableProperties(this.JSProperty + "." + "textAlignment", value);
                    }
                }
                this._textAlignment = value;
            }
        }
        protected Alignment _textAlignment { get; set; } = Alignment.Center;

        /// <summary>
        /// Sets the Overflow behavior of the axis label.
        /// </summary>
        [Parameter]
        [DefaultValue(TextOverflow.Trim)]
        [JsonProperty(PropertyName = "textOverflow")]
        [JsonConverter(typeof(StringEnumConverter))]
        public TextOverflow TextOverflow
        {
            get
            {
                return _textOverflow;
            }
            set
            {
                if (_textOverflow != value)
                {
                    if (BaseParent != null && BaseParent.IsRendered)
                    {
                        BaseParent.UpdateBindableProperties(this.JSProperty + "." + "textOverflow", value);
                    }
                }
                this._textOverflow = value;
            }
        }
        protected TextOverflow _textOverflow { get; set; } = TextOverflow.Trim;
        /// <summary>
        /// Triggers while component is initialized. Internal use.
        /// </summary>
        protected override void OnInit()
        {
            // Relies on the cascading Parent and BaseParent already being supplied; if either is
            // null, GetJSNamespace throws a NullReferenceException.
            JSProperty = GetJSNamespace();
        }

        /// <summary>
        ///  Internal usage
        /// </summary>
        public string GetJSNamespace()
        {
            // With an index and a non-empty parent path, the result replaces this object's own
            // segment: parent "axes" and index 2 give "axes[2]".
            if (EjsTagIndex >= 0 && Parent.GetJSNamespace() != String.Empty)
            {
                return Parent.GetJSNamespace() + "[" + EjsTagIndex + "]";
            }
            else if (Parent.GetJSNamespace() != String.Empty && Parent.GetType().ToString() != BaseParent.GetType().ToString())
            {
                // Taken only when the parent is not of the same runtime type as the chart itself,
                // so a nested axis gets "parentPath.labelStyle".
                return Parent.GetJSNamespace() + "." + JSNamespace;
            }
            else
            {
                // Used when the parent path is empty or the parent has the chart's own type; the
                // path is then just "labelStyle".
                return JSNamespace;
            }
        }
    }
}
