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
    public class ChartMajorTickLines : BaseComponent
    {
        /// <summary>
        /// Stays -1 unless changed, so the path is not indexed by default.
        /// </summary>
        private int EjsTagIndex { get; set; } = -1;
        /// <summary>
        /// This is the option name under the axis path, for example "axis.majorTickLines".
        /// </summary>
        private string JSNamespace = "majorTickLines";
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
        ///  Color of the major tick line.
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
                // Ordinal string comparison: null and "" are distinct, so switching between them
                // is pushed.
                if (_color != value)
                {
                    // Before the chart renders, the value is only stored.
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
        ///  Height of the major tick lines.
        /// </summary>
        [Parameter]
        [DefaultValue(5)]
        [JsonProperty(PropertyName = "height")]
        public double Height
        {
            get
            {
                return _height;
            }
            set
            {
                // Exact double comparison decides whether to push.
                if (_height != value)
                {
                    if (BaseParent != null && BaseParent.IsRendered)
                    {
                        // Pushes "<path>.height". The default of 5 matches the DefaultValue
                        // attribute.
                        BaseParent.UpdateBindableProperties(this.JSProperty + "." + "height", value);
                    }
                }
                this._height = value;
            }
        }
        protected double _height { get; set; } = 5;


        /// <summary>
        ///  Width of the major tick line.
        /// </summary>
        [Parameter]
        [DefaultValue(1)]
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
                        // Pushes "<path>.width". The value is not range-checked here.
                        BaseParent.UpdateBindableProperties(this.JSProperty + "." + "width", value);
                    }
                }
                this._width = value;
            }
        }
        protected double _width { get; set; } = 1;
        /// <summary>
        /// Triggers while component is initialized. Internal use.
        /// </summary>
        protected override void OnInit()
        {
            // The path is computed once from the cascaded Parent, which must be non-null.
            JSProperty = GetJSNamespace();
        }

        /// <summary>
        ///  Internal usage
        /// </summary>
        public string GetJSNamespace()
        {
            // The indexed form, for example "axes[3]", addresses one collection element.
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
