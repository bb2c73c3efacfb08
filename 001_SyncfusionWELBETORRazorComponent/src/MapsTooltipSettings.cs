using System;
using System.ComponentModel;
using Microsoft.AspNetCore.Components;
using Microsoft.JSInterop;
using Newtonsoft.Json;
using Syncfusion.WELBETOR.RazorComponents.Maps;

namespace Syncfusion.WELBETOR.RazorComponents
{
    /// <summary>
    /// Specifies the options to display tooltip for each shape and marker
    /// </summary>
    public class MapsTooltipSettings : BaseComponent
    {
        /// <summary>
        /// Specifies the name of the JS class.
        /// </summary>
        private string JSNamespace = "tooltipSettings";

        /// <summary>
        /// Specifies which instance should be updated. 
        /// </summary>
        private int EjsTagIndex { get; set; } = -1;

        /// <summary>
        /// Specifies the root path of the object. 
        /// </summary>
        private string JSProperty = string.Empty;

        /// <summary>
        /// Must be supplied by an enclosing MapsLayer; it is dereferenced without a check.
        /// </summary>
        [CascadingParameter]
        protected MapsLayer Parent { get; set; }

        [CascadingParameter]
        internal EjsMaps BaseParent { get; set; }

        /// <summary>
        /// Options to customize the border for tooltip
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
                // Object comparison is by reference. Only a different instance is pushed, and
                // in-place edits to the same instance are not.
                if(_border != value && BaseParent != null && BaseParent.IsRendered) { BaseParent.UpdateBindableProperties(JSProperty + ".border", value); };
                _border = value;
            }
        }

        protected object _border { get; set; }

        /// <summary>
        /// Specifies the tooltip fill color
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
        /// Specifies the format for tooltip content
        /// <para>
        /// Type: <see cref="string"/>
        /// </para>
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("format")]
        public string Format
        {
            get { return _format; }
            set
            {
                if(_format != value && BaseParent != null && BaseParent.IsRendered) { BaseParent.UpdateBindableProperties(JSProperty + ".format", value); };
                _format = value;
            }
        }

        protected string _format { get; set; }

        /// <summary>
        /// Specifies the tooltip content template
        /// <para>
        /// Type: <see cref="string"/>
        /// </para>
        /// </summary>
        [Parameter]
        [DefaultValue("")]
        [JsonProperty("template")]
        public string Template
        {
            get { return _template; }
            set
            {
                // Initialized to "" to match the declared default. An empty template therefore
                // compares equal to a fresh instance and is not re-sent, while null would differ
                // and be pushed.
                if(_template != value && BaseParent != null && BaseParent.IsRendered) { BaseParent.UpdateBindableProperties(JSProperty + ".template", value); };
                _template = value;
            }
        }

        protected string _template { get; set; } = "";

        /// <summary>
        /// Options to customize the tooltip text
        /// <para>
        /// Type: <see cref="object"/>
        /// </para>
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("textStyle")]
        public object TextStyle
        {
            get { return _textStyle; }
            set
            {
                // This holds an arbitrary object, sent as-is under "textStyle". The same reference
                // rule applies: reassign a new instance to push a change.
                if(_textStyle != value && BaseParent != null && BaseParent.IsRendered) { BaseParent.UpdateBindableProperties(JSProperty + ".textStyle", value); };
                _textStyle = value;
            }
        }

        protected object _textStyle { get; set; }

        /// <summary>
        /// Specifies the SHape record field name which used to match with point data
        /// <para>
        /// Type: <see cref="string"/>
        /// </para>
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("valuePath")]
        public string ValuePath
        {
            get { return _valuePath; }
            set
            {
                if(_valuePath != value && BaseParent != null && BaseParent.IsRendered) { BaseParent.UpdateBindableProperties(JSProperty + ".valuePath", value); };
                _valuePath = value;
            }
        }

        protected string _valuePath { get; set; }

        /// <summary>
        /// Toggles the visibility of the tooltip
        /// <para>
        /// Type: <see cref="bool"/>
        /// </para>
        /// </summary>
        [Parameter]
        [DefaultValue(false)]
        [JsonProperty("visible")]
        public bool Visible
        {
            get { return _visible; }
            set
            {
                // Toggling after render sends only the "visible" key to the browser.
                if(_visible != value && BaseParent != null && BaseParent.IsRendered) { BaseParent.UpdateBindableProperties(JSProperty + ".visible", value); };
                _visible = value;
            }
        }

        protected bool _visible { get; set; }

        /// <summary>
        /// To get the uninitialized properties of this component instance
        /// </summary>
        protected override void OnInit()
        {
            // Computed once. Every update from this instance is prefixed with the resulting path,
            // for example "layers[0].tooltipSettings".
            JSProperty = GetJSNamespace();
        }

        /// <summary>
        /// To get the module name of this component instance.
        /// </summary>
        public string GetJSNamespace()
        {
            // Returns plain "tooltipSettings" when the parent path is empty or the parent has the
            // same type as the maps root.
            if (EjsTagIndex >= 0 && Parent.GetJSNamespace() != string.Empty)
                return Parent.GetJSNamespace() + "[" + EjsTagIndex + "]";
            else if (Parent.GetJSNamespace() != string.Empty && Parent.GetType().ToString() != BaseParent.GetType().ToString())
                return Parent.GetJSNamespace() + "." + JSNamespace;
            else
                return JSNamespace;
        }
    }
}
