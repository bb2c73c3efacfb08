/*
 * Defines two chart sub-components, an axis line style and an axis border, that keep color, dash,
 * width and border-type values as Blazor parameters and push later edits to a rendered chart. Both
 * classes follow one pattern. OnInit builds a property path from the cascaded parent's path and a
 * fixed segment. Each setter, once the cascaded chart reports IsRendered and the value differs,
 * passes that path with a JSON property name to UpdateBindableProperties and then stores the
 * value. The two classes share no state; each resolves its own Parent and BaseParent.
 */
using System;
using Microsoft.AspNetCore.Components;
using Syncfusion.WELBETOR.RazorComponents.Charts;
using System.ComponentModel;
using Newtonsoft.Json;

namespace Syncfusion.WELBETOR.RazorComponents
{
    /// <summary>
    /// Interface for a class ChartAxisLine
    /// </summary>
    public class ChartAxisLine : BaseComponent
    {
        /// <summary>
        /// GetJSNamespace calls this cascaded primary Y axis without a null check, so the component
        /// needs that ancestor.
        /// </summary>
        [CascadingParameter] protected ChartPrimaryYAxis Parent { get; set; }
        [CascadingParameter] internal EjsChart BaseParent { get; set; }
        private string JSNamespace = "lineStyle";
        private string JSProperty = string.Empty;
        /// <summary>
        /// Left at -1, so the indexed "parent[index]" form is skipped and the path falls through to
        /// the later branches.
        /// </summary>
        private int EjsTagIndex { get; set; } = -1;

        /// <summary>
        /// Specifies the color type of the ChartAxisLine in the axis
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("color")]
        public string Color 
        {
            get { return _color; } 
            set { 
                // String comparison is by value, and null differs from "", so changing a null
                // color to an empty string counts as a change and is sent once the chart has
                // rendered.
                if (_color != value && BaseParent != null && BaseParent.IsRendered)
                {
                    BaseParent.UpdateBindableProperties(JSProperty + ".color", value);
                }
                _color = value;
            }
        }
         
        /// <summary>
        /// Specifies the dashArray of the ChartAxisLine in the axis.
        /// </summary>
        [Parameter]
        [DefaultValue("")]
        [JsonProperty("dashArray")]
        public string DashArray 
        { 
            get { return _dashArray; }
            set 
            { 
                if (_dashArray != value && BaseParent != null && BaseParent.IsRendered)
                {
                    BaseParent.UpdateBindableProperties(JSProperty + ".dashArray", value);
                }
                _dashArray = value;
            }
        }

        /// <summary>
        /// Specifies the width of the ChartAxisLine in the axis.
        /// </summary>
        [Parameter]
        [DefaultValue(1)]
        [JsonProperty("width")]
        public double Width 
        { 
            get { return _width; }
            set 
            { 
                // Assigning the current width again sends nothing, and before render nothing is
                // sent at all; the new value is still stored.
                if (_width != value && BaseParent != null && BaseParent.IsRendered)
                {
                    BaseParent.UpdateBindableProperties(JSProperty + ".width", value);
                }
                _width = value;
            }
        }

        protected override void OnInit()
        {
            // Must run before any post-render setter; with JSProperty still empty the chart would
            // receive ".width" instead of a nested path.
            JSProperty = GetJSNamespace();
        }
        public string GetJSNamespace()
        {
            if (EjsTagIndex >= 0 && Parent.GetJSNamespace() != string.Empty)
            {
                return Parent.GetJSNamespace()+ "["+ EjsTagIndex +"]";
            }
            // With Parent's path "a" and a parent type that differs from the chart's, the result
            // is "a.lineStyle"; an empty parent path gives plain "lineStyle".
            if (Parent.GetJSNamespace() != string.Empty && Parent.GetType().ToString() != BaseParent.GetType().ToString())
            {
                return Parent.GetJSNamespace() + "." + JSNamespace;
            }
            return JSNamespace;
        }
        protected string _color { get; set; }
        /// <summary>
        /// These backing values match the DefaultValue attributes: null color, empty dash array and
        /// width 1.
        /// </summary>
        protected string _dashArray { get; set;} = "";
        protected double _width { get; set; } = 1;
    }

    /// <summary>
    /// Interface for a class ChartBorder
    /// </summary>
    public class ChartBorder : BaseComponent
    {
        /// <summary>
        /// Here the cascaded parent is a ChartAxis, so the border path is built under that axis's
        /// path rather than under the Y axis used by ChartAxisLine.
        /// </summary>
        [CascadingParameter] protected ChartAxis Parent { get; set; }
        [CascadingParameter] internal EjsChart BaseParent { get; set; }

        private string JSNamespace = "border";
        private string JSProperty = string.Empty;
        private int EjsTagIndex { get; set; } = -1;

        /// <summary>
        /// Specifies the color of the border in the axis.
        /// </summary>
        [Parameter]
        [DefaultValue("")]
        [JsonProperty("color")]
        public string Color 
        { 
            get { return _color; }
            set 
            { 
                if (_color != value && BaseParent != null && BaseParent.IsRendered)
                { 
                    BaseParent.UpdateBindableProperties(JSProperty + ".color", value);
                }
                _color = value;
            }
        }

        /// <summary>
        /// Specifies the type of the border in the axis.
        /// </summary>
        [Parameter]
        [DefaultValue(BorderType.Rectangle)]
        [JsonProperty("type")]
        [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public BorderType Type 
        { 
            get { return _type; }
            set
            { 
                // The enum value itself is passed to UpdateBindableProperties; the
                // StringEnumConverter attribute makes Newtonsoft.Json write this property as the
                // member name rather than as a number.
                if (_type != value && BaseParent != null && BaseParent.IsRendered)
                {
                    BaseParent.UpdateBindableProperties(JSProperty + ".type", value); 
                }
                _type = value;
            }
        }

        /// <summary>
        /// Border width for chart
        /// </summary>
        [Parameter]
        [DefaultValue(1)]
        [JsonProperty("width")]
        public double Width 
        { 
            get { return _width; }
            set 
            { 
                if (_width != value && BaseParent != null && BaseParent.IsRendered)
                {
                    BaseParent.UpdateBindableProperties(JSProperty + ".width", value); 
                }
                _width = value;
            }
        }
        protected override void OnInit()
        {
            JSProperty = GetJSNamespace();
        }

        public string GetJSNamespace()
        {
            if (EjsTagIndex >= 0 && Parent.GetJSNamespace() != string.Empty)
            {
                return Parent.GetJSNamespace()+ "["+ EjsTagIndex +"]";
            }
            // Same rule as ChartAxisLine: a parent path "a" gives "a.border", and an empty one
            // gives "border". Parent and chart type names that match also give "border".
            if (Parent.GetJSNamespace() != string.Empty && Parent.GetType().ToString() != BaseParent.GetType().ToString())
            {
                return Parent.GetJSNamespace() + "." + JSNamespace;
            }
            return JSNamespace;
        }
        /// <summary>
        /// Starts as an empty string, unlike ChartAxisLine's null color, matching this class's
        /// DefaultValue("").
        /// </summary>
        protected string _color { get; set; } = "";
        /// <summary>
        /// Has no initializer, so it starts at BorderType's zero value; the DefaultValue attribute
        /// on Type is metadata and assigns nothing.
        /// </summary>
        protected BorderType _type { get; set; }
        protected double _width { get; set; } = 1;
    }
}
