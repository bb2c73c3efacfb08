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
    public class ChartCommonScrollbarSettingsRange : BaseComponent
    {
        /// <summary>
        /// Stays -1 unless changed, so by default the path is not indexed.
        /// </summary>
        private int EjsTagIndex { get; set; } = -1;
        /// <summary>
        /// This segment is nested under the scrollbar settings path, giving for example
        /// "scrollbarSettings.range".
        /// </summary>
        private string JSNamespace = "range";
        private string JSProperty = string.Empty;
        /// <summary>
        /// Used to denote the virtual AxisChartComponent, AccumulationChartComponent, ..., i.e. any potential Parent JSInterop Component to be used 
        /// to invoke js intrerop. Internal usage.	
        /// </summary>
        [CascadingParameter] protected Charts.ChartPrimaryYAxisScrollbarSettings Parent { get; set; }

        /// <summary>
        /// Used to denote the base of the AxisChartComponent, AccumulationChartComponent, ..., i.e. used as IsRendered check on parent object. Internal usage.	
        /// </summary>
        [CascadingParameter] internal Charts.EjsChart BaseParent { get; set; }

        /// <summary>
        ///  The maximum range of scrollbar.
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty(PropertyName = "maximum")]
        public string Maximum
        {
            get
            {
                return _maximum;
            }
            set
            {
                // Both bounds are strings, so an ordinal string comparison decides what counts as
                // a change. Null and empty are treated as different values.
                if (_maximum != value)
                {
                    // Before the chart has rendered, the value is only stored here.
                    if (BaseParent != null && BaseParent.IsRendered)
                    {
                        // Pushes "<path>.maximum" to the rendered chart before the field is
                        // updated.
                        BaseParent.UpdateBindableProperties(this.JSProperty + "." + "maximum", value);
                    }
                }
                this._maximum = value;
            }
        }
        protected string _maximum { get; set; }

        /// <summary>
        ///  The minimum range of scrollbar.
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty(PropertyName = "minimum")]
        public string Minimum
        {
            get
            {
                return _minimum;
            }
            set
            {
                if (_minimum != value)
                {
                    if (BaseParent != null && BaseParent.IsRendered)
                    {
                        // Pushes "<path>.minimum". Minimum and maximum are sent one at a time, so
                        // the chart briefly sees one new bound alongside the old other bound.
                        BaseParent.UpdateBindableProperties(this.JSProperty + "." + "minimum", value);
                    }
                }
                this._minimum = value;
            }
        }
        protected string _minimum { get; set; }
        /// <summary>
        /// Triggers while component is initialized. Internal use.
        /// </summary>
        protected override void OnInit()
        {
            // The path is built once during initialisation, from the cascaded parent, which must
            // already be present.
            JSProperty = GetJSNamespace();
        }

        /// <summary>
        ///  Internal usage
        /// </summary>
        public string GetJSNamespace()
        {
            // The indexed form only applies when a tag index is set and the parent has a non-empty
            // path.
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
