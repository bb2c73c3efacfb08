using System;
using System.ComponentModel;
using Microsoft.AspNetCore.Components;
using Microsoft.JSInterop;
using Newtonsoft.Json;
using Syncfusion.WELBETOR.RazorComponents.Maps;

namespace Syncfusion.WELBETOR.RazorComponents
{
    /// <summary>
    /// Specifies the inner border for header and footer text
    /// </summary>
    public class MapsBorderSettings : BaseComponent
    {
        /// <summary>
        /// Specifies the name of the JS class.
        /// </summary>
        private string JSNamespace = "border";

        /// <summary>
        /// Specifies which instance should be updated. 
        /// </summary>
        private int EjsTagIndex { get; set; } = -1;

        /// <summary>
        /// Specifies the root path of the object. 
        /// </summary>
        private string JSProperty = string.Empty;

        /// <summary>
        /// Must be cascaded; GetJSNamespace calls Parent.GetJSNamespace() unguarded.
        /// </summary>
        [CascadingParameter]
        protected MapsAreaSettings Parent { get; set; }

        [CascadingParameter]
        internal EjsMaps BaseParent { get; set; }

        /// <summary>
        /// Specifies the color for the border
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
                // The push happens before the field is assigned. The comparison therefore sees the
                // old value, and a repeated equal value sends nothing.
                if(_color != value && BaseParent != null && BaseParent.IsRendered) { BaseParent.UpdateBindableProperties(JSProperty + ".color", value); };
                _color = value;
            }
        }

        protected string _color { get; set; }

        /// <summary>
        /// Specifies the width for the border
        /// <para>
        /// Type: <see cref="double"/>
        /// </para>
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("width")]
        public double Width
        {
            get { return _width; }
            set
            {
                // Double comparison; a NaN width always counts as changed.
                if(_width != value && BaseParent != null && BaseParent.IsRendered) { BaseParent.UpdateBindableProperties(JSProperty + ".width", value); };
                _width = value;
            }
        }

        protected double _width { get; set; }

        /// <summary>
        /// To get the uninitialized properties of this component instance
        /// </summary>
        protected override void OnInit()
        {
            // The path is computed here once and is used as the prefix for every update this
            // instance sends.
            JSProperty = GetJSNamespace();
        }

        /// <summary>
        /// To get the module name of this component instance.
        /// </summary>
        public string GetJSNamespace()
        {
            // Example: if the area settings report "areaSettings", the border path becomes
            // "areaSettings.border". If the parent's type equals the root maps type or its path is
            // empty, it stays "border".
            if (EjsTagIndex >= 0 && Parent.GetJSNamespace() != string.Empty)
                return Parent.GetJSNamespace() + "[" + EjsTagIndex + "]";
            else if (Parent.GetJSNamespace() != string.Empty && Parent.GetType().ToString() != BaseParent.GetType().ToString())
                return Parent.GetJSNamespace() + "." + JSNamespace;
            else
                return JSNamespace;
        }
    }
}
