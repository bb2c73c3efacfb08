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
    public class ChartLabelBorder : BaseComponent
    {
        /// <summary>
        /// Stays -1 unless changed, so the path is not indexed by default.
        /// </summary>
        private int EjsTagIndex { get; set; } = -1;
        /// <summary>
        /// The path segment "border" is nested under the parent axis path, for example
        /// "axis.border".
        /// </summary>
        private string JSNamespace = "border";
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
        ///  Color of the border of Label, which accepts value in hex and rgba as a valid CSS color string.
        /// </summary>
        [Parameter]
        [DefaultValue("")]
        [JsonProperty(PropertyName = "color")]
        public string Color
        {
            get
            {
                return _color;
            }
            set
            {
                // Ordinal string comparison: null and "" differ, so switching between them is
                // pushed.
                if (_color != value)
                {
                    // Before render, the value is only stored and sent with the initial options.
                    if (BaseParent != null && BaseParent.IsRendered)
                    {
                        // Pushes "<path>.color" before the stored value changes.
                        BaseParent.UpdateBindableProperties(this.JSProperty + "." + "color", value);
                    }
                }
                this._color = value;
            }
        }
        protected string _color { get; set; } = "";


        /// <summary>
        ///  Specifies the type of the border for axis labels, which accepts two values, Rectangle and Without Top Bottom
        /// </summary>
        [Parameter]
        [DefaultValue(BorderType.Rectangle)]
        [JsonProperty(PropertyName = "type")]
        [JsonConverter(typeof(StringEnumConverter))]
        public BorderType Type
        {
            get
            {
                return _type;
            }
            set
            {
                // Enum values compare by value. Only a real change is pushed.
                if (_type != value)
                {
                    if (BaseParent != null && BaseParent.IsRendered)
                    {
                        // Pushes "<path>.type" with the enum value.
                        BaseParent.UpdateBindableProperties(this.JSProperty + "." + "type", value);
                    }
                }
                this._type = value;
            }
        }
        /// <summary>
        /// This has no initializer, so it starts at the enum's zero value.
        /// </summary>
        protected BorderType _type { get; set; }


        /// <summary>
        ///  Width of the border for labels in pixels.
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
                // Exact double comparison, so any bit-level difference counts as a change.
                if (_width != value)
                {
                    if (BaseParent != null && BaseParent.IsRendered)
                    {
                        // Pushes "<path>.width", in pixels.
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
            // The path is built once. It requires the cascaded Parent and BaseParent to be set.
            JSProperty = GetJSNamespace();
        }

        /// <summary>
        ///  Internal usage
        /// </summary>
        public string GetJSNamespace()
        {
            // The indexed form applies only with a tag index of zero or more and a non-empty
            // parent path.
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
