/*
 * Blazor component that carries the heatmap tooltip configuration: border, fill color, template
 * and text style. On init it registers itself as the parent heatmap's TooltipSettings and caches
 * its JS path. Each setter stores its value and, when the value differs and the root heatmap
 * already reports IsRendered, pushes it through UpdateBindableProperties under that path plus the
 * property's JSON name. A nested HeatMapTooltipBorder sets Border to itself during its own init.
 * The component cascades itself so that such children can find it.
 */
using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.Rendering;
using Microsoft.AspNetCore.Components.RenderTree;
using Newtonsoft.Json;
using System.ComponentModel;

namespace Syncfusion.WELBETOR.RazorComponents.HeatMap
{
    /// <summary>
    /// Configures the tooltipSettings of the heatmap.
    /// </summary>
    public class HeatMapTooltipSettings:BaseComponent
    {
        [CascadingParameter]
        protected EjsHeatMap Parent { get; set; }
        [CascadingParameter]
        internal EjsHeatMap BaseParent { get; set; }
        [Parameter]
        public RenderFragment ChildContent { get; set; }
        /// <summary>
        /// Customize the tooltip border.
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("border")]
        public object Border
        {
            get
            {
                return _border;
            }
            set
            {
                // Border is typed as object, so the comparison is by reference; the nested border
                // component assigns its own instance here, which after render sends
                // tooltipSettings.border.
                if(_border != value && BaseParent != null && BaseParent.IsRendered)
                {
                    BaseParent.UpdateBindableProperties(JSProperty + ".border", value);
                }
                _border = value;
            }
        }
        /// <summary>
        /// Stays null until a value or a nested border component sets it, matching
        /// DefaultValue(null).
        /// </summary>
        protected object _border { get; set; }
        /// <summary>
        /// Color for tooltip. It accepts the value in all CSS color formats such as hexadecimal, rgba, and CSS color names.
        /// </summary>
        [Parameter]
        [DefaultValue("")]
        [JsonProperty("fill")]
        public string Fill
        {
            get
            {
                return _fill;
            }
            set
            {
                // With the path tooltipSettings, changing Fill after render sends
                // tooltipSettings.fill; before render the value is only stored.
                if(_fill != value && BaseParent != null && BaseParent.IsRendered)
                {
                    BaseParent.UpdateBindableProperties(JSProperty + ".fill", value);
                }
                _fill = value;
            }
        }
        /// <summary>
        /// Empty string start, matching DefaultValue("") on Fill.
        /// </summary>
        protected string _fill { get; set; } = "";
        /// <summary>
        /// Specifies Template for tooltip with maximum of 2 numeric values.
        /// </summary>
        [Parameter]
        [DefaultValue("")]
        [JsonProperty("template")]
        public string Template
        {
            get
            {
                return _template;
            }
            set
            {
                // The template string is passed through as given; nothing here checks or parses it
                // before sending it under tooltipSettings.template.
                if(_template != value && BaseParent != null && BaseParent.IsRendered)
                {
                    BaseParent.UpdateBindableProperties(JSProperty + ".template", value);
                }
                _template = value;
            }
        }
        protected string _template { get; set; } = "";
        /// <summary>
        /// Tooltip text style customization.
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("textStyle")]
        public object TextStyle
        {
            get
            {
                return _textStyle;
            }
            set
            {
                if(_textStyle != value && BaseParent != null && BaseParent.IsRendered)
                {
                    // Reference comparison again: replacing the style object triggers an update,
                    // mutating the existing one does not.
                    BaseParent.UpdateBindableProperties(JSProperty + ".textStyle", value);
                }
                _textStyle = value;
            }
        }
        protected object _textStyle { get; set; }
        #region internal variables
        private string JSNamespace = "tooltipSettings";
        private string JSProperty = string.Empty;
        /// <summary>
        /// Remains -1 in this class, so GetJSNamespace uses the dotted or bare form, not an index.
        /// </summary>
        private int EjsTagIndex { get; set; } = -1;
        #endregion
        /// <summary>
        /// Cascades this instance so child components such as the tooltip border receive it as
        /// their Parent.
        /// </summary>
        protected override void BuildRenderTree(RenderTreeBuilder builder)
        {
            builder.OpenComponent<CascadingValue<HeatMapTooltipSettings>>(0);
            builder.AddAttribute(1, "Value", this);
            builder.AddAttribute(2, "ChildContent", (RenderFragment)((builder2) =>
            {
                builder2.AddMarkupContent(3, "\r\n    ");
                builder2.AddContent(4, ChildContent);
                builder2.AddMarkupContent(5, "\r\n");
            }));
            builder.CloseComponent();
        }
        protected override void OnInit()
        {
            // Parent must be a cascaded EjsHeatMap; if none is present this assignment throws.
            Parent.TooltipSettings = this;
            JSProperty = GetJSNamespace();
        }
        /// <summary>
        /// To construct JS namespace for current object.
        /// </summary>
        public string GetJSNamespace()
        {
            // The indexed form would be parentPath[index], but only when the index is not negative
            // and the parent path is non-empty.
            if (EjsTagIndex >= 0 && Parent.GetJSNamespace() != string.Empty)
            {
                return Parent.GetJSNamespace() + "[" + EjsTagIndex + "]";
            }
            else
            {
                // Directly under the heatmap, Parent and BaseParent share a type, so the result is
                // the bare tooltipSettings.
                if (Parent.GetJSNamespace() != string.Empty && Parent.GetType().ToString() != BaseParent.GetType().ToString())
                    return Parent.GetJSNamespace() + "." + JSNamespace;
                else
                    return JSNamespace;
            }
        }
    }
}
