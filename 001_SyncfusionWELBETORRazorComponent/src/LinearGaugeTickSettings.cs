using System;
using System.Linq;
using System.ComponentModel;
using Microsoft.AspNetCore.Components;
using Microsoft.JSInterop;
using Newtonsoft.Json;
using Syncfusion.WELBETOR.RazorComponents.LinearGauge;

namespace Syncfusion.WELBETOR.RazorComponents
{
    /// <summary>
    /// Specifies minor tick style
    /// </summary>
    public class LinearGaugeTickSettings : BaseComponent
    {
        /// <summary>
        /// Specifies the name of the JS class.
        /// </summary>
        private string JSNamespace = "minorTicks";

        /// <summary>
        /// Specifies which instance should be updated. 
        /// </summary>
        private int EjsTagIndex { get; set; } = -1;

        /// <summary>
        /// Specifies the root path of the object. 
        /// </summary>
        private string JSProperty = string.Empty;

        /// <summary>
        /// Required: GetJSNamespace dereferences this without a null check, so the component must
        /// be nested in a LinearGaugeAxis.
        /// </summary>
        [CascadingParameter]
        protected LinearGaugeAxis Parent { get; set; }

        /// <summary>
        /// The gauge root. It receives the pushed changes, and its type is compared with Parent's
        /// when building the path.
        /// </summary>
        [CascadingParameter]
        internal EjsLinearGauge BaseParent { get; set; }

        /// <summary>
        /// Specifies the color of the Ticks.
        /// <para>
        /// Type: <see cref="string"/>
        /// </para>
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("color")]
        public string Color
        {
            get { return _color; }
            set
            {
                // The change is sent only when the value differs, the root is cascaded and it has
                // rendered. Before that, the new value is just stored and travels with the first
                // full options object.
                if(_color != value && BaseParent != null && BaseParent.IsRendered) { BaseParent.UpdateBindableProperties(JSProperty + ".color", value); };
                _color = value;
            }
        }

        protected string _color { get; set; }

        /// <summary>
        /// Specifies the height of the Ticks.
        /// <para>
        /// Type: <see cref="double"/>
        /// </para>
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("height")]
        public double Height
        {
            get { return _height; }
            set
            {
                if(_height != value && BaseParent != null && BaseParent.IsRendered) { BaseParent.UpdateBindableProperties(JSProperty + ".height", value); };
                _height = value;
            }
        }

        protected double _height { get; set; }

        /// <summary>
        /// Specifies the interval between the ticks.
        /// <para>
        /// Type: <see cref="double"/>
        /// </para>
        /// </summary>
        [Parameter]
        [JsonProperty("interval")]
        public double Interval
        {
            get { return _interval; }
            set
            {
                // Double != treats NaN as always different, so a NaN interval is re-sent each time
                // it is assigned.
                if(_interval != value && BaseParent != null && BaseParent.IsRendered) { BaseParent.UpdateBindableProperties(JSProperty + ".interval", value); };
                _interval = value;
            }
        }

        protected double _interval { get; set; }

        /// <summary>
        /// Specifies the position of the ticks from the Scale.
        /// <para>
        /// Type: <see cref="double"/>
        /// </para>
        /// </summary>
        [Parameter]
        [JsonProperty("offset")]
        public double Offset
        {
            get { return _offset; }
            set
            {
                if(_offset != value && BaseParent != null && BaseParent.IsRendered) { BaseParent.UpdateBindableProperties(JSProperty + ".offset", value); };
                _offset = value;
            }
        }

        protected double _offset { get; set; }

        /// <summary>
        /// Specifies the width of the Ticks.
        /// <para>
        /// Type: <see cref="double"/>
        /// </para>
        /// </summary>
        [Parameter]
        [DefaultValue(2)]
        [JsonProperty("width")]
        public double Width
        {
            get { return _width; }
            set
            {
                if(_width != value && BaseParent != null && BaseParent.IsRendered) { BaseParent.UpdateBindableProperties(JSProperty + ".width", value); };
                _width = value;
            }
        }

        /// <summary>
        /// The initializer keeps the real starting width equal to the declared default of 2, so an
        /// unset Width serializes as 2.
        /// </summary>
        protected double _width { get; set; } = 2;

        /// <summary>
        /// To get the uninitialized properties of this component instance
        /// </summary>
        protected override void OnInit()
        {
            // Fixes the path once, at initialization. A later change of Parent does not rebuild
            // it.
            JSProperty = GetJSNamespace();
        }

        /// <summary>
        /// To get the module name of this component instance.
        /// </summary>
        public string GetJSNamespace()
        {
            // Example: with an axis path of "axes[0]" and the default index of -1, this gives
            // "axes[0].minorTicks". Ticks placed directly under the root type get just
            // "minorTicks".
            if (EjsTagIndex >= 0 && Parent.GetJSNamespace() != string.Empty)
                return Parent.GetJSNamespace() + "[" + EjsTagIndex + "]";
            else if (Parent.GetJSNamespace() != string.Empty && Parent.GetType().ToString() != BaseParent.GetType().ToString())
                return Parent.GetJSNamespace() + "." + JSNamespace;
            else
                return JSNamespace;
        }
    }
}
