/*
 * Holds the color, dash pattern, opacity, visibility and width of a radial axis's major grid lines
 * as component parameters. Each property keeps a backing field whose initializer matches its
 * DefaultValue attribute. Its JsonProperty name also serves as the last segment of its update
 * path. Once the cascading chart has rendered, a setter that receives a different value first
 * calls UpdateBindableProperties with that path and then stores the value. OnInit must compute the
 * path prefix from the radial axis before such calls point at the right location.
 */
using System.ComponentModel;
using Microsoft.AspNetCore.Components;
using Newtonsoft.Json;
using Syncfusion.WELBETOR.RazorComponents.Charts;
namespace Syncfusion.WELBETOR.RazorComponents
{
    public class MajorGridLineSettings : BaseComponent
    {
        [CascadingParameter] protected SmithChartRadialAxis Parent { get; set; }
        [CascadingParameter] internal EjsSmithchart BaseParent { get; set; }
        private string JSNamespace = "majorGridLines";
        private string JSProperty = string.Empty;
        private int EjsTagIndex { get; set; } = -1;
        [Parameter]
        [JsonProperty("color")]
        [DefaultValue(null)]
        public string Color
        {
            get
            {
                return _color;
            }
            set
            {
                // Null is the default color, and setting null again sends nothing because both
                // sides compare equal.
                if (_color != value && BaseParent != null && BaseParent.IsRendered)
                {
                    BaseParent.UpdateBindableProperties(JSProperty + ".color", value);
                }
                _color = value;
            }
        }
        protected string _color { get; set; }
        [Parameter]
        [JsonProperty("dashArray")]
        [DefaultValue("")]
        public string DashArray
        {
            get
            {
                return _dashArray;
            }
            set
            {
                // An empty string and null differ here, so replacing the default '' with null
                // after render does send an update.
                if (_dashArray != value && BaseParent != null && BaseParent.IsRendered)
                {
                    BaseParent.UpdateBindableProperties(JSProperty + ".dashArray", value);
                }
                _dashArray = value;
            }
        }
        protected string _dashArray { get; set; } = "";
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
                    BaseParent.UpdateBindableProperties(JSProperty + ".opacity", value);
                }
                _opacity = value;
            }
        }
        protected double _opacity { get; set; } = 1;
        [Parameter]
        [JsonProperty("visible")]
        [DefaultValue(true)]
        public bool Visible
        {
            get
            {
                return _visible;
            }
            set
            {
                // Only a flip between true and false reaches the chart; repeating the same value
                // is ignored.
                if (_visible != value && BaseParent != null && BaseParent.IsRendered)
                {
                    BaseParent.UpdateBindableProperties(JSProperty + ".visible", value);
                }
                _visible = value;
            }
        }
        protected bool _visible { get; set; } = true;
        [Parameter]
        [JsonProperty("width")]
        [DefaultValue(1)]
        public double Width
        {
            get
            {
                return _width;
            }
            set
            {
                // Doubles compare exactly, so 1 to 1.0 sends nothing. When the axis path is empty,
                // 1 to 1.5 sends 'majorGridLines.width' with 1.5.
                if (_width != value && BaseParent != null && BaseParent.IsRendered)
                {
                    BaseParent.UpdateBindableProperties(JSProperty + ".width", value);
                }
                _width = value;
            }
        }
        protected double _width { get; set; } = 1;

        protected override void OnInit()
        {
            JSProperty = GetJSNamespace();
        }

        public string GetJSNamespace()
        {
            // Checks run in order. An index of zero or more gives the parent path plus '[n]',
            // without this component's own segment. Otherwise a non-empty axis path that is not
            // the chart type gives 'axisPath.majorGridLines', and anything else returns
            // 'majorGridLines' alone.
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
