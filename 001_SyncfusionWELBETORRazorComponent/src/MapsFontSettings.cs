using System;
using System.ComponentModel;
using Microsoft.AspNetCore.Components;
using Microsoft.JSInterop;
using Newtonsoft.Json;
using Syncfusion.WELBETOR.RazorComponents.Maps;

namespace Syncfusion.WELBETOR.RazorComponents
{
    /// <summary>
    /// Specifies label style for legend item
    /// </summary>
    public class MapsFontSettings : BaseComponent
    {
        /// <summary>
        /// Specifies the name of the JS class.
        /// </summary>
        private string JSNamespace = "titleStyle";

        /// <summary>
        /// Specifies which instance should be updated. 
        /// </summary>
        private int EjsTagIndex { get; set; } = -1;

        /// <summary>
        /// Specifies the root path of the object. 
        /// </summary>
        private string JSProperty = string.Empty;

        /// <summary>
        /// Needed non-null, because every branch of GetJSNamespace calls Parent.GetJSNamespace().
        /// </summary>
        [CascadingParameter]
        protected MapsLegendSettings Parent { get; set; }

        [CascadingParameter]
        internal EjsMaps BaseParent { get; set; }

        /// <summary>
        /// Specifies the text color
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
                // Updates go to the browser only after the maps root has rendered. Earlier
                // assignments are only kept for the initial options.
                if(_color != value && BaseParent != null && BaseParent.IsRendered) { BaseParent.UpdateBindableProperties(JSProperty + ".color", value); };
                _color = value;
            }
        }

        protected string _color { get; set; }

        /// <summary>
        /// Specifies the fontFamily to be applied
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
        /// Specifies the font style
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
        /// Specifies font weight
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
        /// Specifies the label opacity
        /// <para>
        /// Type: <see cref="double"/>
        /// </para>
        /// </summary>
        [Parameter]
        [DefaultValue(1)]
        [JsonProperty("opacity")]
        public double Opacity
        {
            get { return _opacity; }
            set
            {
                // A NaN opacity compares unequal to itself, so it is pushed again on every set.
                if(_opacity != value && BaseParent != null && BaseParent.IsRendered) { BaseParent.UpdateBindableProperties(JSProperty + ".opacity", value); };
                _opacity = value;
            }
        }

        /// <summary>
        /// The initializer of 1 matches the declared default, so an untouched Opacity serializes as
        /// fully opaque, not 0.
        /// </summary>
        protected double _opacity { get; set; } = 1;

        /// <summary>
        /// Specifies the label font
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
            // JSProperty stays empty until this runs. It is then the root for paths such as
            // "legendSettings.titleStyle.size".
            JSProperty = GetJSNamespace();
        }

        /// <summary>
        /// To get the module name of this component instance.
        /// </summary>
        public string GetJSNamespace()
        {
            // Index branch: "parent[1]" when EjsTagIndex is 1. Otherwise a parent with a non-empty
            // path that is not the root type gives "parentPath.titleStyle". Any other case gives
            // "titleStyle" alone.
            if (EjsTagIndex >= 0 && Parent.GetJSNamespace() != string.Empty)
                return Parent.GetJSNamespace() + "[" + EjsTagIndex + "]";
            else if (Parent.GetJSNamespace() != string.Empty && Parent.GetType().ToString() != BaseParent.GetType().ToString())
                return Parent.GetJSNamespace() + "." + JSNamespace;
            else
                return JSNamespace;
        }
    }
}
