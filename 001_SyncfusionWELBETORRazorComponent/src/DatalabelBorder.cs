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
    /// Configures the border of a series data label
    /// </summary>
    public class DatalabelBorder : BaseComponent
    {
        /// <summary>
        /// Stays -1 unless changed, so the indexed path form is not used by default.
        /// </summary>
        private int EjsTagIndex { get; set; } = -1;
        /// <summary>
        /// This is nested under the data label path, for example "dataLabel.border".
        /// </summary>
        private string JSNamespace = "border";
        private string JSProperty = string.Empty;
        /// <summary>
        /// Used to denote the virtual AxisChartComponent, AccumulationChartComponent, ..., i.e. any potential Parent JSInterop Component to be used 
        /// to invoke js intrerop. Internal usage.	
        /// </summary>
        [CascadingParameter] protected Charts.SmithchartSeriesMarkerDataLabel Parent { get; set; }

        /// <summary>
        /// Used to denote the base of the AxisChartComponent, AccumulationChartComponent, ..., i.e. used as IsRendered check on parent object. Internal usage.	
        /// </summary>
        [CascadingParameter] internal Charts.EjsSmithchart BaseParent { get; set; }

        /// <summary>
        ///  Color of the border in the data label.
        /// </summary>
        [Parameter]
        [DefaultValue("white")]
        [JsonProperty(PropertyName = "color")]
        public string Color
        {
            get
            {
                return _color;
            }
            set
            {
                // Ordinal string comparison: reassigning "white" is skipped.
                if (_color != value)
                {
                    // The rendered check uses the Smithchart root, not an axis chart.
                    if (BaseParent != null && BaseParent.IsRendered)
                    {
                        // Pushes "<path>.color" before the field is updated.
                        BaseParent.UpdateBindableProperties(this.JSProperty + "." + "color", value);
                    }
                }
                this._color = value;
            }
        }
        protected string _color { get; set; } = "white";


        /// <summary>
        ///  Width of the border in the data label.
        /// </summary>
        [Parameter]
        [DefaultValue(0.1)]
        [JsonProperty(PropertyName = "width")]
        public double Width
        {
            get
            {
                return _width;
            }
            set
            {
                if (_width != value)
                {
                    if (BaseParent != null && BaseParent.IsRendered)
                    {
                        // Pushes "<path>.width". The default of 0.1 matches the DefaultValue
                        // attribute.
                        BaseParent.UpdateBindableProperties(this.JSProperty + "." + "width", value);
                    }
                }
                this._width = value;
            }
        }
        protected double _width { get; set; } = 0.1;
        /// <summary>
        /// Triggers while component is initialized. Internal use.
        /// </summary>
        protected override void OnInit()
        {
            // The path is resolved once from the cascaded data label parent, which must exist.
            JSProperty = GetJSNamespace();
        }

        /// <summary>
        ///  Internal usage
        /// </summary>
        public string GetJSNamespace()
        {
            if (EjsTagIndex >= 0 && Parent.GetJSNamespace() != String.Empty)
            {
                return Parent.GetJSNamespace() + "[" + EjsTagIndex + "]";
            }
            else if (Parent.GetJSNamespace() != String.Empty && Parent.GetType().ToString() != BaseParent.GetType().ToString())
            {
                return Parent.GetJSNamespace() + "." + JSNamespace;
            }
            else
            {
                return JSNamespace;
            }
        }
    }
}
