/*
 * Holds the minor grid line settings of a radial axis (color, count, dash pattern, visibility and
 * width) and pushes each changed value to the rendered Smith chart. Minor lines start hidden with
 * a count of 8. The chart and its rendered state arrive through cascading parameters. The path for
 * each update is the prefix set in OnInit, then '.', then the JSON name of the property.
 */
using System.ComponentModel;
using Microsoft.AspNetCore.Components;
using Newtonsoft.Json;
using Syncfusion.WELBETOR.RazorComponents.Charts;
namespace Syncfusion.WELBETOR.RazorComponents
{
    public class MinorGridLineSettings : BaseComponent
    {
        [CascadingParameter] protected SmithChartRadialAxis Parent { get; set; }
        [CascadingParameter] internal EjsSmithchart BaseParent { get; set; }
        private string JSNamespace = "minorGridLines";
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
                if (_color != value && BaseParent != null && BaseParent.IsRendered)
                {
                    BaseParent.UpdateBindableProperties(JSProperty + ".color", value);
                }
                _color = value;
            }
        }
        protected string _color { get; set; }
        [Parameter]
        [JsonProperty("count")]
        [DefaultValue(8)]
        public double Count
        {
            get
            {
                return _count;
            }
            set
            {
                // Count is a double, so 8 and 8.0 are equal and ignored. When the axis path is
                // empty, changing 8 to 4 sends 'minorGridLines.count' with 4.
                if (_count != value && BaseParent != null && BaseParent.IsRendered)
                {
                    BaseParent.UpdateBindableProperties(JSProperty + ".count", value);
                }
                _count = value;
            }
        }
        protected double _count { get; set; } = 8;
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
                // Dash pattern defaults to '', so a null assignment differs from the default and
                // is forwarded after render.
                if (_dashArray != value && BaseParent != null && BaseParent.IsRendered)
                {
                    BaseParent.UpdateBindableProperties(JSProperty + ".dashArray", value);
                }
                _dashArray = value;
            }
        }
        protected string _dashArray { get; set; } = "";
        [Parameter]
        [JsonProperty("visible")]
        [DefaultValue(false)]
        public bool Visible
        {
            get
            {
                return _visible;
            }
            set
            {
                // Visible defaults to false through the bool field's default, so making the lines
                // visible after render sends true.
                if (_visible != value && BaseParent != null && BaseParent.IsRendered)
                {
                    BaseParent.UpdateBindableProperties(JSProperty + ".visible", value);
                }
                _visible = value;
            }
        }
        protected bool _visible { get; set; }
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
            // Runs at initialization to fix the prefix. It is not recomputed, so all later updates
            // use the axis path known at that moment.
            JSProperty = GetJSNamespace();
        }

        public string GetJSNamespace()
        {
            // Order matters: the index test comes first. Then a non-empty axis path that is not
            // the chart type gives 'axisPath.minorGridLines', and otherwise the bare
            // 'minorGridLines' is returned.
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
