/*
 * Describes the range navigator's thumb — fill, border, size and shape — nested under
 * RangeNavigatorStyleSettings. On init it assigns itself to the parent's Thumb and computes its
 * dotted path from the parent's path. Each setter stores its value. When the value differs and the
 * EjsRangeNavigator passed as BaseParent is rendered, the setter also sends the path, the JSON
 * name and the new value to BaseParent.UpdateBindableProperties.
 */
using Microsoft.AspNetCore.Components;
using System;
using Newtonsoft.Json;
using Syncfusion.WELBETOR.RazorComponents.Internal;
namespace Syncfusion.WELBETOR.RazorComponents.Charts
{
    public class RangeNavigatorThumbSettings : BaseComponent
    {
        /// <summary>
        /// Cascades itself so that a nested thumb border can assign itself to this component's
        /// Border.
        /// </summary>
        protected override void BuildRenderTree(Microsoft.AspNetCore.Components.Rendering.RenderTreeBuilder builder)
        {
            __Blazor.Syncfusion.WELBETOR.RazorComponents.Charts.RangeNavigatorThumbSettings.TypeInference.CreateCascadingValue_0(builder, 0, 1, this, 2, (childBuilder) =>
            {
                childBuilder.AddMarkupContent(3, "\r\n    ");
                childBuilder.AddContent(4, ChildContent);
                childBuilder.AddMarkupContent(5, "\r\n");
            });
        }
        private string JSNamespace = "thumb";
        private string JSProperty = string.Empty;
        /// <summary>
        /// The style settings component cascaded above this one; its path prefixes this component's
        /// path.
        /// </summary>
        [CascadingParameter]
        protected RangeNavigatorStyleSettings Parent { get; set; }
        [CascadingParameter]
        internal EjsRangeNavigator BaseParent { get; set; }
        [Parameter]
        public RenderFragment ChildContent { get; set; }
        /// <summary>
        /// Specifies the  border style, fill color and types of thumb.
        /// </summary>
        [Parameter]
        [System.ComponentModel.DefaultValue(null)]
        [JsonProperty("border")]
        public object Border
        {
            get { return _border; }
            set
            {
                // Also reached when a nested thumb border assigns itself; the comparison is by
                // reference.
                if (_border != value && BaseParent != null && BaseParent.IsRendered)
                {
                    BaseParent.UpdateBindableProperties(JSProperty + ".border", value);
                }
                _border = value;
            }
        }
        protected object _border { get; set; }
        /// <summary>
        /// It used to style the thumb of range navigator.
        /// </summary>
        [Parameter]
        [System.ComponentModel.DefaultValue(null)]
        [JsonProperty("fill")]
        public string Fill
        {
            get { return _fill; }
            set
            {
                if (_fill != value && BaseParent != null && BaseParent.IsRendered)
                {
                    BaseParent.UpdateBindableProperties(JSProperty + ".fill", value);
                }
                _fill = value;
            }
        }
        protected string _fill { get; set; }
        /// <summary>
        /// It specifies the height for the thumb.
        /// </summary>
        [Parameter]
        [JsonProperty("height")]
        public double Height
        {
            get { return _height; }
            set
            {
                if (_height != value && BaseParent != null && BaseParent.IsRendered)
                {
                    BaseParent.UpdateBindableProperties(JSProperty + ".height", value);
                }
                _height = value;
            }
        }
        /// <summary>
        /// No initializer, so height and width start at 0 until set.
        /// </summary>
        protected double _height { get; set; }
        /// <summary>
        /// It specifies the type for the thumb. It can be rectangle or circle.
        /// </summary>
        [Parameter]
        [System.ComponentModel.DefaultValue(ThumbType.Circle)]
        [JsonProperty("type")]
        [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public ThumbType Type
        {
            get { return _type; }
            set
            {
                // Only the raw enum value is forwarded here; the StringEnumConverter attribute
                // applies when the component itself is serialized with Json.NET.
                if (_type != value && BaseParent != null && BaseParent.IsRendered)
                {
                    BaseParent.UpdateBindableProperties(JSProperty + ".type", value);
                }
                _type = value;
            }
        }
        protected ThumbType _type { get; set; }
        /// <summary>
        /// It specifies the width for the thumb.
        /// </summary>
        [Parameter]
        [JsonProperty("width")]
        public double Width
        {
            get { return _width; }
            set
            {
                if (_width != value && BaseParent != null && BaseParent.IsRendered)
                {
                    BaseParent.UpdateBindableProperties(JSProperty + ".width", value);
                }
                _width = value;
            }
        }
        protected double _width { get; set; }
        /// <summary>
        /// The assignment runs the style settings' Thumb setter, which forwards this component only
        /// when the navigator is already rendered. JSProperty is computed afterward from the
        /// parent's path.
        /// </summary>
        protected override void OnInit()
        {
            Parent.Thumb = this;
            JSProperty = GetJSNamespace();
        }
        /// <summary>
        /// Nothing here assigns it, so it stays -1.
        /// </summary>
        private int EjsTagIndex { get; set; } = -1;
        /// <summary>
        /// Example: if the parent's path is "navigatorStyleSettings", the parent's type differs
        /// from EjsRangeNavigator, so this returns "navigatorStyleSettings.thumb". A Width change
        /// to 20 is then sent as "navigatorStyleSettings.thumb.width". An empty parent path yields
        /// just "thumb".
        /// </summary>
        public string GetJSNamespace()
        {
            if (EjsTagIndex >= 0 && Parent.GetJSNamespace() != string.Empty)
            {
                return Parent.GetJSNamespace() + "[" + EjsTagIndex + "]";
            }
            if (Parent.GetJSNamespace() != string.Empty && Parent.GetType().ToString() != BaseParent.GetType().ToString())
            {
                return (Parent.GetJSNamespace() + "." + JSNamespace).ToString();
            }
            return JSNamespace;
        }
    }
}
