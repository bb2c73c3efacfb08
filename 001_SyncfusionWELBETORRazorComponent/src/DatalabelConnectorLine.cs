/*
 * Holds the color and width of a data label's connector line as component parameters and forwards
 * later changes to the enclosing Smith chart. Each setter stores its value, but it first reports a
 * real change under a dotted path such as 'connectorLine.width', and only once the cascading chart
 * has rendered. OnInit builds that path's prefix from the parent data label, so any update sent
 * before it runs has no prefix.
 */
using System.ComponentModel;
using Microsoft.AspNetCore.Components;
using Newtonsoft.Json;
using Syncfusion.WELBETOR.RazorComponents.Charts;
namespace Syncfusion.WELBETOR.RazorComponents
{
    public class DatalabelConnectorLine : BaseComponent
    {
        [CascadingParameter] protected SmithchartSeriesMarkerDataLabel Parent { get; set; }
        [CascadingParameter] internal EjsSmithchart BaseParent { get; set; }
        private string JSNamespace = "connectorLine";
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
                // When there is no chart, the chart has not rendered yet, or the value is equal,
                // only the field changes. An unchanged null color sends nothing, because string
                // inequality compares values.
                if (_color != value && BaseParent != null && BaseParent.IsRendered)
                {
                    BaseParent.UpdateBindableProperties(JSProperty + ".color", value);
                }
                _color = value;
            }
        }
        protected string _color { get; set; }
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
            JSProperty = GetJSNamespace();
        }

        public string GetJSNamespace()
        {
            // Parent must be non-null here. An empty parent path falls through to the bare
            // 'connectorLine'. A parent path 'p' gives 'p.connectorLine', unless the parent is the
            // chart type itself.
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
