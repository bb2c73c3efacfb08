using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.Rendering;
using Microsoft.AspNetCore.Components.RenderTree;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Syncfusion.WELBETOR.Charts;
using System.Collections.Generic;
using System.ComponentModel;

namespace Syncfusion.WELBETOR.RazorComponents.HeatMap
{
    /// <summary>
    /// Configures the paletteSettings of the heatmap.
    /// </summary>
    public class HeatMapPaletteSettings : BaseComponent
    {
        /// <summary>
        /// Cascaded by type. Under the heat map, this is the same instance as BaseParent.
        /// </summary>
        [CascadingParameter]
        protected EjsHeatMap Parent { get; set; }
        [CascadingParameter]
        internal EjsHeatMap BaseParent { get; set; }
        [Parameter]
        public RenderFragment ChildContent { get; set; }
        /// <summary>
        /// Color to represent the heatmap cell, when the value is out of range.
        /// </summary>
        [Parameter]
        [DefaultValue("")]
        [JsonProperty("emptyPointColor")]
        public string EmptyPointColor
        {
            get
            {
                return _emptyPointColor;
            }
            set
            {
                // A change reaches the browser only when it differs, the root exists and the root
                // reports itself rendered. Earlier values are only stored, so they must reach the
                // chart another way. For example, with JSProperty "paletteSettings" the key is
                // "paletteSettings.emptyPointColor".
                if(_emptyPointColor != value && BaseParent != null && BaseParent.IsRendered)
                {
                    BaseParent.UpdateBindableProperties(JSProperty + ".emptyPointColor", value);
                }
                _emptyPointColor = value;
            }
        }
        protected string _emptyPointColor { get; set; } = "";
        /// <summary>
        /// Defines the color for heatmap cells with respect to value range.
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("palette")]
        public List<HeatMapPalette> Palette
        {
            get
            {
                return _palette;
            }
            set
            {
                // The comparison is by reference. Adding items to the same list never pushes an
                // update; assigning a new list does.
                if(_palette != value && BaseParent != null && BaseParent.IsRendered)
                {
                    BaseParent.UpdateBindableProperties(JSProperty + ".palette", value);
                }
                _palette = value;
            }
        }
        protected List<HeatMapPalette> _palette { get; set; }
        /// <summary>
        /// Defines the type of palette to be used in heatmap cells. Below are the available types,
        /// Gradient: The palette colors are continuous and its value is represented as a color in linear gradient.     
        /// Fixed: Fixed colors can be defined in palette and its range based on value.
        /// </summary>
        [Parameter]
        [DefaultValue(PaletteType.Gradient)]
        [JsonProperty("type")]
        [JsonConverter(typeof(StringEnumConverter))]
        public PaletteType Type
        {
            get
            {
                return _type;
            }
            set
            {
                // The enum value is passed as is. The StringEnumConverter attribute only affects
                // Json.NET serialization of this property.
                if(_type != value && BaseParent != null && BaseParent.IsRendered)
                {
                    BaseParent.UpdateBindableProperties(JSProperty + ".type", value);
                }
                _type = value;
            }
        }
        protected PaletteType _type { get; set; }
        #region internal variables
        private string JSNamespace = "paletteSettings";
        private string JSProperty = string.Empty;
        /// <summary>
        /// This stays -1 in this class, so GetJSNamespace takes the else branch.
        /// </summary>
        private int EjsTagIndex { get; set; } = -1;
        #endregion
        /// <summary>
        /// The sequence numbers 0 to 5 stay fixed so Blazor can diff renders.
        /// </summary>
        protected override void BuildRenderTree(RenderTreeBuilder builder)
        {
            builder.OpenComponent<CascadingValue<HeatMapPaletteSettings>>(0);
            builder.AddAttribute(1, "Value", this);
            builder.AddAttribute(2, "ChildContent", (RenderFragment)((builder2) =>
            {
                builder2.AddMarkupContent(3, "\r\n    ");
                builder2.AddContent(4, ChildContent);
                builder2.AddMarkupContent(5, "\r\n");
            }));
            builder.CloseComponent();
        }
        /// <summary>
        /// This registers this instance on the heat map, then fixes the path used by every setter.
        /// Until then JSProperty is empty.
        /// </summary>
        protected override void OnInit()
        {
            Parent.PaletteSettings = this;
            JSProperty = GetJSNamespace();
        }
        /// <summary>
        /// To construct JS namespace for current object.
        /// </summary>
        public string GetJSNamespace()
        {
            // When EjsTagIndex is 0 or more, the result is an indexed path such as "parent[0]".
            if (EjsTagIndex >= 0 && Parent.GetJSNamespace() != string.Empty)
            {
                return Parent.GetJSNamespace() + "[" + EjsTagIndex + "]";
            }
            else
            {
                // Under the root heat map the types match, so the result is plain
                // "paletteSettings".
                if (Parent.GetJSNamespace() != string.Empty && Parent.GetType().ToString() != BaseParent.GetType().ToString())
                    return Parent.GetJSNamespace() + "." + JSNamespace;
                else
                    return JSNamespace;
            }
        }
    }
}
