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
    public class ChartCrosshairTooltip : BaseComponent
    {
        /// <summary>
        /// Stays -1 unless changed, so the indexed path form is not used by default.
        /// </summary>
        private int EjsTagIndex { get; set; } = -1;
        /// <summary>
        /// This is the option name under the axis path, for example "axis.crosshairTooltip".
        /// </summary>
        private string JSNamespace = "crosshairTooltip";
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
        ///  Options to enable/disable crosshair tooltip for axes.
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty(PropertyName = "enable")]
        public object Enable
        {
            get
            {
                return _enable;
            }
            set
            {
                // Enable is typed as object, so a boxed bool is compared by reference. Assigning
                // true twice can count as a change and push again once rendered.
                if (_enable != value)
                {
                    // Before render, the value is only stored and sent with the initial options.
                    if (BaseParent != null && BaseParent.IsRendered)
                    {
                        // Pushes "<path>.enable" to the live chart before the stored value
                        // changes.
                        BaseParent.UpdateBindableProperties(this.JSProperty + "." + "enable", value);
                    }
                }
                this._enable = value;
            }
        }
        protected object _enable { get; set; }

        /// <summary>
        ///  Color of the crosshair tooltip that accepts value in hex and rgba as a valid CSS color string.
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty(PropertyName = "fill")]
        public string Fill
        {
            get
            {
                return _fill;
            }
            set
            {
                // Ordinal string comparison: null and "" are different, so changing between them
                // is pushed.
                if (_fill != value)
                {
                    if (BaseParent != null && BaseParent.IsRendered)
                    {
                        // Pushes "<path>.fill". The string is passed through unchecked as a CSS
                        // colour.
                        BaseParent.UpdateBindableProperties(this.JSProperty + "." + "fill", value);
                    }
                }
                this._fill = value;
            }
        }
        protected string _fill { get; set; }

        /// <summary>
        ///  Specifies the font for the crosshair tooltip text.
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty(PropertyName = "textStyle")]
        public object TextStyle
        {
            get
            {
                return _textStyle;
            }
            set
            {
                // Reference comparison on an object: reusing the same mutated style instance is
                // not detected as a change.
                if (_textStyle != value)
                {
                    if (BaseParent != null && BaseParent.IsRendered)
                    {
                        // Pushes the whole textStyle object at "<path>.textStyle", not its
                        // individual fields.
                        BaseParent.UpdateBindableProperties(this.JSProperty + "." + "textStyle", value);
                    }
                }
                this._textStyle = value;
            }
        }
        protected object _textStyle { get; set; }
        /// <summary>
        /// Triggers while component is initialized. Internal use.
        /// </summary>
        protected override void OnInit()
        {
            // This needs Parent and BaseParent to be cascaded before init, because GetJSNamespace
            // dereferences Parent.
            JSProperty = GetJSNamespace();
        }

        /// <summary>
        ///  Internal usage
        /// </summary>
        public string GetJSNamespace()
        {
            // The indexed path, for example "axis[0]", addresses one entry of an axis collection.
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
