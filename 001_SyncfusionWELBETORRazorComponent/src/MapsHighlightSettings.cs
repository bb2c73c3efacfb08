using System;
using System.ComponentModel;
using Microsoft.AspNetCore.Components;
using Microsoft.JSInterop;
using Newtonsoft.Json;
using Syncfusion.WELBETOR.RazorComponents.Maps;

namespace Syncfusion.WELBETOR.RazorComponents
{
    /// <summary>
    /// Specifies the options to customize the selected layer
    /// </summary>
    public class MapsHighlightSettings : BaseComponent
    {
        /// <summary>
        /// Specifies the name of the JS class.
        /// </summary>
        private string JSNamespace = "highlightSettings";

        /// <summary>
        /// Specifies which instance should be updated. 
        /// </summary>
        private int EjsTagIndex { get; set; } = -1;

        /// <summary>
        /// Specifies the root path of the object. 
        /// </summary>
        private string JSProperty = string.Empty;

        /// <summary>
        /// Must be cascaded from a MapsLayer; GetJSNamespace has no null handling for it.
        /// </summary>
        [CascadingParameter]
        protected MapsLayer Parent { get; set; }

        [CascadingParameter]
        internal EjsMaps BaseParent { get; set; }

        /// <summary>
        /// Options to customize the border of selected region.
        /// <para>
        /// Type: <see cref="object"/>
        /// </para>
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("border")]
        public object Border
        {
            get { return _border; }
            set
            {
                // For object, != is reference comparison. A new object with identical contents
                // still triggers an update, while mutating the same instance never does.
                if(_border != value && BaseParent != null && BaseParent.IsRendered) { BaseParent.UpdateBindableProperties(JSProperty + ".border", value); };
                _border = value;
            }
        }

        protected object _border { get; set; }

        /// <summary>
        /// Enables or disables the selection to the selected region.
        /// <para>
        /// Type: <see cref="bool"/>
        /// </para>
        /// </summary>
        [Parameter]
        [DefaultValue(false)]
        [JsonProperty("enable")]
        public bool Enable
        {
            get { return _enable; }
            set
            {
                // Bool comparison: only a real flip of Enable after render is sent.
                if(_enable != value && BaseParent != null && BaseParent.IsRendered) { BaseParent.UpdateBindableProperties(JSProperty + ".enable", value); };
                _enable = value;
            }
        }

        protected bool _enable { get; set; }

        /// <summary>
        /// Specifies the selection color of the region.
        /// <para>
        /// Type: <see cref="string"/>
        /// </para>
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("fill")]
        public string Fill
        {
            get { return _fill; }
            set
            {
                if(_fill != value && BaseParent != null && BaseParent.IsRendered) { BaseParent.UpdateBindableProperties(JSProperty + ".fill", value); };
                _fill = value;
            }
        }

        protected string _fill { get; set; }

        /// <summary>
        /// Specifies the opacity of selected region.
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
                if(_opacity != value && BaseParent != null && BaseParent.IsRendered) { BaseParent.UpdateBindableProperties(JSProperty + ".opacity", value); };
                _opacity = value;
            }
        }

        /// <summary>
        /// Starts at 1 to match the declared default, so highlighting is opaque unless it is set.
        /// </summary>
        protected double _opacity { get; set; } = 1;

        /// <summary>
        /// To get the uninitialized properties of this component instance
        /// </summary>
        protected override void OnInit()
        {
            // Runs once at initialization, so later setters send to a fixed path such as
            // "layers[0].highlightSettings.fill".
            JSProperty = GetJSNamespace();
        }

        /// <summary>
        /// To get the module name of this component instance.
        /// </summary>
        public string GetJSNamespace()
        {
            // If the layer reports an empty path, or has the root maps type, the result is just
            // "highlightSettings" with no parent prefix.
            if (EjsTagIndex >= 0 && Parent.GetJSNamespace() != string.Empty)
                return Parent.GetJSNamespace() + "[" + EjsTagIndex + "]";
            else if (Parent.GetJSNamespace() != string.Empty && Parent.GetType().ToString() != BaseParent.GetType().ToString())
                return Parent.GetJSNamespace() + "." + JSNamespace;
            else
                return JSNamespace;
        }
    }
}
