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
    public class ChartMinorGridLines : BaseComponent
    {
        /// <summary>
        /// Stays -1 unless changed, so the indexed path form is skipped by default.
        /// </summary>
        private int EjsTagIndex { get; set; } = -1;
        /// <summary>
        /// This is the option name under the axis path, for example "axis.minorGridLines".
        /// </summary>
        private string JSNamespace = "minorGridLines";
        private string JSProperty = string.Empty;
        /// <summary>
        /// Used to denote the virtual AxisChartComponent, AccumulationChartComponent, ..., i.e. any potential Parent JSInterop Component to be used 
        /// to invoke js intrerop. Internal usage.	
        /// </summary>
        [CascadingParameter] protected Charts.ChartPrimaryYAxis Parent { get; set; }

        /// <summary>
        /// Used to denote the base of the AxisChartComponent, AccumulationChartComponent, ..., i.e. used as IsRendered check on parent object. Internal usage.	
        /// </summary>
        [CascadingParameter] internal Charts.EjsChart BaseParent { get; set; }

        /// <summary>
        ///  Color of the minor grid line.
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty(PropertyName = "color")]
        public string Color
        {
            get
            {
                return _color;
            }
            set
            {
                // Ordinal string comparison: null, the default, differs from "".
                if (_color != value)
                {
                    // Before render, the value is only stored.
                    if (BaseParent != null && BaseParent.IsRendered)
                    {
                        // Pushes "<path>.color" before the field is updated.
                        BaseParent.UpdateBindableProperties(this.JSProperty + "." + "color", value);
                    }
                }
                this._color = value;
            }
        }
        protected string _color { get; set; }

        /// <summary>
        ///  The dashArray for minor grid lines.
        /// </summary>
        [Parameter]
        [DefaultValue("")]
        [JsonProperty(PropertyName = "dashArray")]
        public string DashArray
        {
            get
            {
                return _dashArray;
            }
            set
            {
                if (_dashArray != value)
                {
                    if (BaseParent != null && BaseParent.IsRendered)
                    {
                        // Pushes "<path>.dashArray". An empty string is the default.
                        BaseParent.UpdateBindableProperties(this.JSProperty + "." + "dashArray", value);
                    }
                }
                this._dashArray = value;
            }
        }
        protected string _dashArray { get; set; } = "";


        /// <summary>
        ///  Width of the minor grid lines.
        /// </summary>
        [Parameter]
        [DefaultValue(0.7)]
        [JsonProperty(PropertyName = "width")]
        public double Width
        {
            get
            {
                return _width;
            }
            set
            {
                // Exact double comparison: 0.7 reassigned is skipped, and any other value is
                // pushed.
                if (_width != value)
                {
                    if (BaseParent != null && BaseParent.IsRendered)
                    {
                        // Pushes "<path>.width". The default of 0.7 matches the DefaultValue
                        // attribute.
                        BaseParent.UpdateBindableProperties(this.JSProperty + "." + "width", value);
                    }
                }
                this._width = value;
            }
        }
        protected double _width { get; set; } = 0.7;
        /// <summary>
        /// Triggers while component is initialized. Internal use.
        /// </summary>
        protected override void OnInit()
        {
            // The path is resolved once from the cascaded Parent, which must exist.
            JSProperty = GetJSNamespace();
        }

        /// <summary>
        ///  Internal usage
        /// </summary>
        public string GetJSNamespace()
        {
            // The indexed form, for example "axes[1]", targets one collection element.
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
