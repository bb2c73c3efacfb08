/*
 * Describes the font of a radial axis's labels (color, family, style, weight, opacity and size) as
 * parameters, with FontStyle 'Normal', FontWeight 'Regular' and Size '12px' kept as plain strings.
 * Each setter compares the new value with the current one. After the cascading chart has rendered,
 * a changed value is passed to UpdateBindableProperties with a path ending in the JSON name, and
 * then stored. OnInit derives the prefix from the axis, so with an empty axis path a size change
 * goes out as 'labelStyle.size'.
 */
using System.ComponentModel;
using Microsoft.AspNetCore.Components;
using Newtonsoft.Json;
using Syncfusion.WELBETOR.RazorComponents.Charts;
namespace Syncfusion.WELBETOR.RazorComponents
{
    public class SmithChartFontSettings : BaseComponent
    {
        [CascadingParameter] protected SmithChartRadialAxis Parent { get; set; }
        [CascadingParameter] internal EjsSmithchart BaseParent { get; set; }
        private string JSNamespace = "labelStyle";
        private string JSProperty = string.Empty;
        private int EjsTagIndex { get; set; } = -1;
        [Parameter]
        [JsonProperty("color")]
        [DefaultValue("")]
        public string Color
        {
            get
            {
                return _color;
            }
            set
            {
                // Color starts as '' rather than null, so assigning null after render counts as a
                // change and is sent.
                if (_color != value && BaseParent != null && BaseParent.IsRendered)
                {
                    BaseParent.UpdateBindableProperties(JSProperty + ".color", value);
                }
                _color = value;
            }
        }
        protected string _color { get; set; } = "";
        [Parameter]
        [JsonProperty("fontFamily")]
        [DefaultValue(null)]
        public string FontFamily
        {
            get
            {
                return _fontFamily;
            }
            set
            {
                // Family defaults to null, and an unchanged null is not sent.
                if (_fontFamily != value && BaseParent != null && BaseParent.IsRendered)
                {
                    BaseParent.UpdateBindableProperties(JSProperty + ".fontFamily", value);
                }
                _fontFamily = value;
            }
        }
        protected string _fontFamily { get; set; }
        /// <summary>
        /// FontStyle for the Smith Chart axis label.
        /// </summary>
        [Parameter]
        [JsonProperty("fontStyle")]
        [DefaultValue("Normal")]
        public string FontStyle
        {
            get
            {
                return _fontStyle;
            }
            set
            {
                // Style is a free string rather than an enum, so the text is stored and forwarded
                // as given.
                if (_fontStyle != value && BaseParent != null && BaseParent.IsRendered)
                {
                    BaseParent.UpdateBindableProperties(JSProperty + ".fontStyle", value);
                }
                _fontStyle = value;
            }
        }
        protected string _fontStyle { get; set; } = "Normal";
        /// <summary>
        /// FontWeight for Smith Chart axis label.
        /// </summary>
        [Parameter]
        [JsonProperty("fontWeight")]
        [DefaultValue("Regular")]
        public string FontWeight
        {
            get
            {
                return _fontWeight;
            }
            set
            {
                // String comparison is ordinal and case-sensitive, so 'regular' differs from
                // 'Regular' and would be sent.
                if (_fontWeight != value && BaseParent != null && BaseParent.IsRendered)
                {
                    BaseParent.UpdateBindableProperties(JSProperty + ".fontWeight", value);
                }
                _fontWeight = value;
            }
        }
        protected string _fontWeight { get; set; } = "Regular";
        [Parameter]
        [JsonProperty("opacity")]
        [DefaultValue(1)]
        public double Opacity
        {
            get
            {
                return _opacity;
            }
            set
            {
                if (_opacity != value && BaseParent != null && BaseParent.IsRendered)
                {
                    // Changing opacity from 1 to 0.4 after render sends 0.4 under '.opacity';
                    // equal doubles are skipped.
                    BaseParent.UpdateBindableProperties(JSProperty + ".opacity", value);
                }
                _opacity = value;
            }
        }
        protected double _opacity { get; set; } = 1;
        /// <summary>
        /// Size for Smith Chart axis label.
        /// </summary>
        [Parameter]
        [JsonProperty("size")]
        [DefaultValue("12px")]
        public string Size
        {
            get
            {
                return _size;
            }
            set
            {
                // Size keeps its units inside the string, for example '12px', and changing it to
                // '14px' sends that exact text.
                if (_size != value && BaseParent != null && BaseParent.IsRendered)
                {
                    BaseParent.UpdateBindableProperties(JSProperty + ".size", value);
                }
                _size = value;
            }
        }
        protected string _size { get; set; } = "12px";

        protected override void OnInit()
        {
            // Must run before updates can carry the axis prefix. Until then JSProperty is empty
            // and paths start with '.'.
            JSProperty = GetJSNamespace();
        }

        public string GetJSNamespace()
        {
            // An index of zero or more yields the axis path plus '[n]'. Otherwise a non-empty axis
            // path that is not the chart type yields 'axisPath.labelStyle', and anything else
            // yields 'labelStyle'.
            if (EjsTagIndex >= 0 && Parent.GetJSNamespace() != string.Empty)
            {
                return Parent.GetJSNamespace() + "[" + EjsTagIndex + "]";
            }
            else if (Parent.GetJSNamespace() != string.Empty && Parent.GetType().ToString() != BaseParent.GetType().ToString())
            {
                return Parent.GetJSNamespace() + "." + JSNamespace;
            }
            return JSNamespace;
        }
    }
}
