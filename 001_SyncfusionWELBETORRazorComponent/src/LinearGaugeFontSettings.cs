using System;
using System.ComponentModel;
using Microsoft.AspNetCore.Components;
using Microsoft.JSInterop;
using Newtonsoft.Json;
using Syncfusion.WELBETOR.RazorComponents.LinearGauge;

namespace Syncfusion.WELBETOR.RazorComponents
{
    /// <summary>
    /// Specifies label style for Axis.
    /// </summary>
    public class LinearGaugeFontSettings : BaseComponent
    {
        /// <summary>
        /// Specifies the name of the JS class.
        /// </summary>
        private string JSNamespace = "textStyle";

        /// <summary>
        /// Specifies which instance should be updated. 
        /// </summary>
        private int EjsTagIndex { get; set; } = -1;

        /// <summary>
        /// Specifies the root path of the object. 
        /// </summary>
        private string JSProperty = string.Empty;

        /// <summary>
        /// Required: GetJSNamespace reads this without a null check, so the component must sit
        /// inside a LinearGaugeTooltipSettings that cascades itself.
        /// </summary>
        [CascadingParameter]
        protected LinearGaugeTooltipSettings Parent { get; set; }

        /// <summary>
        /// The gauge root. Property changes are pushed through it, and its type decides whether the
        /// parent path is prefixed.
        /// </summary>
        [CascadingParameter]
        internal EjsLinearGauge BaseParent { get; set; }

        /// <summary>
        /// Specifies the color for the text.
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
                // String != compares by value, so setting the same text again sends nothing.
                // Before the gauge has rendered, the value is only stored here and reaches the
                // browser with the initial serialized options.
                if(_color != value && BaseParent != null && BaseParent.IsRendered) { BaseParent.UpdateBindableProperties(JSProperty + ".color", value); };
                _color = value;
            }
        }

        protected string _color { get; set; }

        /// <summary>
        /// Specifies the font family of the text.
        /// <para>
        /// Type: <see cref="string"/>
        /// </para>
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("fontFamily")]
        public string FontFamily
        {
            get { return _fontFamily; }
            set
            {
                if(_fontFamily != value && BaseParent != null && BaseParent.IsRendered) { BaseParent.UpdateBindableProperties(JSProperty + ".fontFamily", value); };
                _fontFamily = value;
            }
        }

        protected string _fontFamily { get; set; }

        /// <summary>
        /// Specifies the font style of the text.
        /// <para>
        /// Type: <see cref="string"/>
        /// </para>
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("fontStyle")]
        public string FontStyle
        {
            get { return _fontStyle; }
            set
            {
                if(_fontStyle != value && BaseParent != null && BaseParent.IsRendered) { BaseParent.UpdateBindableProperties(JSProperty + ".fontStyle", value); };
                _fontStyle = value;
            }
        }

        protected string _fontStyle { get; set; }

        /// <summary>
        /// Specifies the font weight of the text.
        /// <para>
        /// Type: <see cref="string"/>
        /// </para>
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("fontWeight")]
        public string FontWeight
        {
            get { return _fontWeight; }
            set
            {
                if(_fontWeight != value && BaseParent != null && BaseParent.IsRendered) { BaseParent.UpdateBindableProperties(JSProperty + ".fontWeight", value); };
                _fontWeight = value;
            }
        }

        protected string _fontWeight { get; set; }

        /// <summary>
        /// Specifies the opacity of the text.
        /// <para>
        /// Type: <see cref="double"/>
        /// </para>
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("opacity")]
        public double Opacity
        {
            get { return _opacity; }
            set
            {
                // Double != is true for NaN against NaN, so assigning NaN pushes an update on
                // every set.
                if(_opacity != value && BaseParent != null && BaseParent.IsRendered) { BaseParent.UpdateBindableProperties(JSProperty + ".opacity", value); };
                _opacity = value;
            }
        }

        protected double _opacity { get; set; }

        /// <summary>
        /// Specifies the font size of the text.
        /// <para>
        /// Type: <see cref="string"/>
        /// </para>
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("size")]
        public string Size
        {
            get { return _size; }
            set
            {
                if(_size != value && BaseParent != null && BaseParent.IsRendered) { BaseParent.UpdateBindableProperties(JSProperty + ".size", value); };
                _size = value;
            }
        }

        protected string _size { get; set; }

        /// <summary>
        /// To get the uninitialized properties of this component instance
        /// </summary>
        protected override void OnInit()
        {
            // Must run before any setter can push, because the update path is JSProperty plus
            // ".color" and similar. An empty JSProperty would produce a path like ".color".
            JSProperty = GetJSNamespace();
        }

        /// <summary>
        /// To get the module name of this component instance.
        /// </summary>
        public string GetJSNamespace()
        {
            // Indexed form applies only when EjsTagIndex is zero or more, for example
            // "tooltip[2]". At the default of -1 the dotted form is used instead, for example
            // "tooltip.textStyle". If the parent has the root gauge's type or an empty path, only
            // "textStyle" is returned.
            if (EjsTagIndex >= 0 && Parent.GetJSNamespace() != string.Empty)
                return Parent.GetJSNamespace() + "[" + EjsTagIndex + "]";
            else if (Parent.GetJSNamespace() != string.Empty && Parent.GetType().ToString() != BaseParent.GetType().ToString())
                return Parent.GetJSNamespace() + "." + JSNamespace;
            else
                return JSNamespace;
        }
    }
}
