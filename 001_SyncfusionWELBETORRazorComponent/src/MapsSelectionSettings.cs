using System;
using System.ComponentModel;
using Microsoft.AspNetCore.Components;
using Microsoft.JSInterop;
using Newtonsoft.Json;
using Syncfusion.WELBETOR.RazorComponents.Maps;

namespace Syncfusion.WELBETOR.RazorComponents
{
    /// <summary>
    /// Specifies the options to customize the selected items
    /// </summary>
    public class MapsSelectionSettings : BaseComponent
    {
        /// <summary>
        /// Specifies the name of the JS class.
        /// </summary>
        private string JSNamespace = "selectionSettings";

        /// <summary>
        /// Specifies which instance should be updated. 
        /// </summary>
        private int EjsTagIndex { get; set; } = -1;

        /// <summary>
        /// Specifies the root path of the object. 
        /// </summary>
        private string JSProperty = string.Empty;

        /// <summary>
        /// Required non-null; GetJSNamespace calls into it directly.
        /// </summary>
        [CascadingParameter]
        protected MapsLayer Parent { get; set; }

        [CascadingParameter]
        internal EjsMaps BaseParent { get; set; }

        /// <summary>
        /// Options to customize the selected region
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
                // Reference comparison: replacing Border with a new instance pushes it even if its
                // contents are equal. Editing the existing instance pushes nothing.
                if(_border != value && BaseParent != null && BaseParent.IsRendered) { BaseParent.UpdateBindableProperties(JSProperty + ".border", value); };
                _border = value;
            }
        }

        protected object _border { get; set; }

        /// <summary>
        /// Enables or disables the selection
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
                if(_enable != value && BaseParent != null && BaseParent.IsRendered) { BaseParent.UpdateBindableProperties(JSProperty + ".enable", value); };
                _enable = value;
            }
        }

        protected bool _enable { get; set; }

        /// <summary>
        /// Enables or disables the multi selection
        /// <para>
        /// Type: <see cref="bool"/>
        /// </para>
        /// </summary>
        [Parameter]
        [DefaultValue(false)]
        [JsonProperty("enableMultiSelect")]
        public bool EnableMultiSelect
        {
            get { return _enableMultiSelect; }
            set
            {
                // Changing this after render sends only the "enableMultiSelect" key, not the whole
                // selection object.
                if(_enableMultiSelect != value && BaseParent != null && BaseParent.IsRendered) { BaseParent.UpdateBindableProperties(JSProperty + ".enableMultiSelect", value); };
                _enableMultiSelect = value;
            }
        }

        protected bool _enableMultiSelect { get; set; }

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
        /// Specifies the opacity for selected region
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
        /// Initialized to 1 to match the declared default. Without it, an unset opacity would go
        /// out as 0.
        /// </summary>
        protected double _opacity { get; set; } = 1;

        /// <summary>
        /// To get the uninitialized properties of this component instance
        /// </summary>
        protected override void OnInit()
        {
            // The path is fixed here. Setters that run before this, and before render, only store
            // their values.
            JSProperty = GetJSNamespace();
        }

        /// <summary>
        /// To get the module name of this component instance.
        /// </summary>
        public string GetJSNamespace()
        {
            // Example: a layer path of "layers[0]" with the default index of -1 gives
            // "layers[0].selectionSettings".
            if (EjsTagIndex >= 0 && Parent.GetJSNamespace() != string.Empty)
                return Parent.GetJSNamespace() + "[" + EjsTagIndex + "]";
            else if (Parent.GetJSNamespace() != string.Empty && Parent.GetType().ToString() != BaseParent.GetType().ToString())
                return Parent.GetJSNamespace() + "." + JSNamespace;
            else
                return JSNamespace;
        }
    }
}
