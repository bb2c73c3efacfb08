/*
 * Blazor component for the border of the heatmap tooltip, nested inside HeatMapTooltipSettings. On
 * init it places itself in the tooltip settings' Border property and caches its own JS path, which
 * is built from the tooltip settings' path. Its Color and Width setters push a changed value to
 * the client through the root heatmap only once that heatmap reports IsRendered; before that they
 * just store the value. The component cascades itself to its child content.
 */
using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.Rendering;
using Microsoft.AspNetCore.Components.RenderTree;
using Newtonsoft.Json;
using System.ComponentModel;

namespace Syncfusion.WELBETOR.RazorComponents.HeatMap
{
    /// <summary>
    /// Specifies the border of tooltip.
    /// </summary>
    public class HeatMapTooltipBorder:BaseComponent
    {
        [CascadingParameter]
        protected HeatMapTooltipSettings Parent { get; set; }
        [CascadingParameter]
        internal EjsHeatMap BaseParent { get; set; }
        [Parameter]
        public RenderFragment ChildContent { get; set; }
        /// <summary>
        /// Specifies the color for tooltip border in CSS color property.
        /// </summary>
        [Parameter]
        [DefaultValue("")]
        [JsonProperty("color")]
        public string Color
        {
            get
            {
                return _color;
            }
            set
            {
                // With the path tooltipSettings.border, changing Color after render sends
                // tooltipSettings.border.color; assigning the same string again sends nothing.
                if(_color != value && BaseParent != null && BaseParent.IsRendered)
                {
                    BaseParent.UpdateBindableProperties(JSProperty + ".color", value);
                }
                _color = value;
            }
        }
        protected string _color { get; set; } = "";
        /// <summary>
        /// Specifies the width for tooltip border in pixel.
        /// </summary>
        [Parameter]
        [JsonProperty("width")]
        public double Width
        {
            get
            {
                return _width;
            }
            set
            {
                // Doubles compare by value, so setting 2 over 2 sends nothing; NaN never equals
                // itself, so assigning NaN after render sends an update every time.
                if(_width != value && BaseParent != null && BaseParent.IsRendered)
                {
                    BaseParent.UpdateBindableProperties(JSProperty + ".width", value);
                }
                _width = value;
            }
        }
        /// <summary>
        /// No initializer, so Width starts at 0 until a parameter sets it.
        /// </summary>
        protected double _width { get; set; }
        #region internal variables
        private string JSNamespace = "border";
        private string JSProperty = string.Empty;
        /// <summary>
        /// Never changed here, so the indexed path branch below is not taken by this class.
        /// </summary>
        private int EjsTagIndex { get; set; } = -1;
        #endregion
        /// <summary>
        /// Cascades this instance to its child content; sequence numbers 0 to 5 are fixed per call
        /// site.
        /// </summary>
        protected override void BuildRenderTree(RenderTreeBuilder builder)
        {
            builder.OpenComponent<CascadingValue<HeatMapTooltipBorder>>(0);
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
            // This goes through the tooltip settings' Border setter, so once the heatmap has
            // rendered, that assignment is also pushed under tooltipSettings.border.
            Parent.Border = this;
            JSProperty = GetJSNamespace();
        }
        /// <summary>
        /// To construct JS namespace for current object.
        /// </summary>
        public string GetJSNamespace()
        {
            if (EjsTagIndex >= 0 && Parent.GetJSNamespace() != string.Empty)
            {
                return Parent.GetJSNamespace() + "[" + EjsTagIndex + "]";
            }
            else
            {
                // The parent's path is tooltipSettings and its type differs from EjsHeatMap, so
                // this returns tooltipSettings.border.
                if (Parent.GetJSNamespace() != string.Empty && Parent.GetType().ToString() != BaseParent.GetType().ToString())
                    return Parent.GetJSNamespace() + "." + JSNamespace;
                else
                    return JSNamespace;
            }
        }
    }
}
