/*
 * Holds the border color and width of a series marker as parameters, defaulting to 'white' and 3,
 * and forwards later changes to the Smith chart. A setter calls UpdateBindableProperties with a
 * path like 'border.color' only when a chart cascades down, has rendered and the value has
 * actually changed; either way the value is then stored. OnInit sets the path prefix from the
 * marker component.
 */
using System.ComponentModel;
using Microsoft.AspNetCore.Components;
using Newtonsoft.Json;
using Syncfusion.WELBETOR.RazorComponents.Charts;
namespace Syncfusion.WELBETOR.RazorComponents
{
    public class MarkerBorder : BaseComponent
    {
        [CascadingParameter] protected SmithchartSeriesMarker Parent { get; set; }
        [CascadingParameter] internal EjsSmithchart BaseParent { get; set; }
        private string JSNamespace = "border";
        private string JSProperty = string.Empty;
        private int EjsTagIndex { get; set; } = -1;
        [Parameter]
        [JsonProperty("color")]
        [DefaultValue("white")]
        public string Color
        {
            get
            {
                return _color;
            }
            set
            {
                // Reassigning 'white' while rendered sends nothing, since strings compare by
                // value.
                if (_color != value && BaseParent != null && BaseParent.IsRendered)
                {
                    BaseParent.UpdateBindableProperties(JSProperty + ".color", value);
                }
                _color = value;
            }
        }
        protected string _color { get; set; } = "white";
        [Parameter]
        [JsonProperty("width")]
        [DefaultValue(3)]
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
        protected double _width { get; set; } = 3;

        protected override void OnInit()
        {
            JSProperty = GetJSNamespace();
        }

        public string GetJSNamespace()
        {
            // When the marker's path is 'm' and the marker is not the chart type, the result is
            // 'm.border'. An empty marker path yields plain 'border'.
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
