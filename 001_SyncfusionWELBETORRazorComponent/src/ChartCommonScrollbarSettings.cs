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
    public class ChartCommonScrollbarSettings : BaseComponent
    {
        /// <summary>
        /// Stays -1 unless changed, so the indexed form below is only used when a tag index of zero
        /// or more is set.
        /// </summary>
        private int EjsTagIndex { get; set; } = -1;
        /// <summary>
        /// This is the last segment of the property path sent to the chart. It must match the
        /// client-side option name.
        /// </summary>
        private string JSNamespace = "scrollbarSettings";
        /// <summary>
        /// This is filled once in OnInit and is the prefix for every pushed property path. Until
        /// then it is empty.
        /// </summary>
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
        ///  Enables or disables the visibility of the scrollbar.
        /// </summary>
        [Parameter]
        [DefaultValue(false)]
        [JsonProperty(PropertyName = "enable")]
        public bool Enable
        {
            get
            {
                return _enable;
            }
            set
            {
                // Only a changed value is pushed, so assigning the same value again causes no call
                // to the chart.
                if (_enable != value)
                {
                    // Before the chart has rendered, the value is only stored here and is picked
                    // up with the initial options.
                    if (BaseParent != null && BaseParent.IsRendered)
                    {
                        // The path is the parent path plus the option name, for example
                        // "axis.scrollbarSettings.enable" when the parent namespace is "axis".
                        BaseParent.UpdateBindableProperties(this.JSProperty + "." + "enable", value);
                    }
                }
                // The field is stored after the push, so the getter returns the old value while
                // the update call runs.
                this._enable = value;
            }
        }
        protected bool _enable { get; set; }

        /// <summary>
        ///  Specifies the number of data point per scrollbar.
        /// </summary>
        [Parameter]
        [DefaultValue(Double.NaN)]
        [JsonProperty(PropertyName = "pointsLength")]
        public double PointsLength
        {
            get
            {
                return _pointsLength;
            }
            set
            {
                // NaN never equals itself, so while the value is NaN every assignment counts as a
                // change and is pushed once rendered.
                if (_pointsLength != value)
                {
                    if (BaseParent != null && BaseParent.IsRendered)
                    {
                        BaseParent.UpdateBindableProperties(this.JSProperty + "." + "pointsLength", value);
                    }
                }
                this._pointsLength = value;
            }
        }
        /// <summary>
        /// NaN is the "not set" default, matching the DefaultValue attribute.
        /// </summary>
        protected double _pointsLength { get; set; } = Double.NaN;

        /// <summary>
        ///  Specifies the minimum and maximum range for the scrollbar.
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty(PropertyName = "range")]
        public object Range
        {
            get
            {
                return _range;
            }
            set
            {
                // The comparison is by reference on object, so a new range instance with equal
                // contents still counts as a change.
                if (_range != value)
                {
                    if (BaseParent != null && BaseParent.IsRendered)
                    {
                        BaseParent.UpdateBindableProperties(this.JSProperty + "." + "range", value);
                    }
                }
                this._range = value;
            }
        }
        protected object _range { get; set; }
        /// <summary>
        /// Triggers while component is initialized. Internal use.
        /// </summary>
        protected override void OnInit()
        {
            // The path is computed once here. A later change of parent does not update it.
            JSProperty = GetJSNamespace();
        }

        /// <summary>
        ///  Internal usage
        /// </summary>
        public string GetJSNamespace()
        {
            // The tag-index form addresses one element of a collection, for example "axes[2]" when
            // the parent namespace is "axes" and the index is 2.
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
