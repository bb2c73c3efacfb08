/*
 * Describes the container drawn for the gauge: background color, border, height, offset, corner
 * radius, type and width. OnInit assigns this component to the gauge's Container property and
 * computes its path. After that, each setter forwards a changed value to the gauge once the gauge
 * has rendered, using the path plus the property's JSON name. The Border property takes an object,
 * so a nested border component can assign itself there through the same forwarding setter. The
 * component cascades itself to its nested content.
 */
using System;
using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.RenderTree;
using System.ComponentModel;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Syncfusion.WELBETOR.RazorComponents;

namespace Syncfusion.WELBETOR.RazorComponents.LinearGauge
{
    public class LinearGaugeContainer : BaseComponent
    {
        protected override void BuildRenderTree(RenderTreeBuilder builder)
        {
            builder.OpenComponent<CascadingValue<LinearGaugeContainer>>(0);
            builder.AddAttribute(1, "Value", this);
            builder.AddAttribute(2, "ChildContent", (RenderFragment)((builder2) =>
            {
                builder2.AddMarkupContent(3, "\r\n    ");
                builder2.AddContent(4, ChildContent);
                builder2.AddMarkupContent(5, "\r\n");
            }));
            builder.CloseComponent();
        }
        [CascadingParameter] protected EjsLinearGauge Parent { get; set; }

        [CascadingParameter] internal EjsLinearGauge BaseParent { get; set; }

        [Parameter] public RenderFragment ChildContent { get; set; }
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("backgroundColor")] public string BackgroundColor
        {
            get { return _backgroundColor; }
            set
            {
                // Strings compare by value, so reassigning the same color text sends nothing.
                if (_backgroundColor != value && BaseParent != null && BaseParent.IsRendered)
                {
                    BaseParent.UpdateBindableProperties(JSProperty + ".backgroundColor", value);
                }
                _backgroundColor = value;
            }
        }
        protected string _backgroundColor { get; set; }

        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("border")] public object Border
        {
            get { return _border; }
            set
            {
                // This is a reference comparison. Only a different object instance is pushed, and
                // mutating the current border does not pass through this setter.
                if (_border != value && BaseParent != null && BaseParent.IsRendered)
                {
                    BaseParent.UpdateBindableProperties(JSProperty + ".border", value);
                }
                _border = value;
            }
        }
        protected object _border { get; set; }

        /// <summary>
        /// Height, Offset and Width start at 0. RoundedCornerRadius starts at 10, matching its
        /// DefaultValue.
        /// </summary>
        [Parameter]
        [JsonProperty("height")] public double Height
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
        protected double _height { get; set; }

        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("offset")] public double Offset
        {
            get { return _offset; }
            set
            {
                if (_offset != value && BaseParent != null && BaseParent.IsRendered)
                {
                    BaseParent.UpdateBindableProperties(JSProperty + ".offset", value);
                }
                _offset = value;
            }
        }
        protected double _offset { get; set; }

        [Parameter]
        [DefaultValue(10)]
        [JsonProperty("roundedCornerRadius")] public double RoundedCornerRadius
        {
            get { return _roundedCornerRadius; }
            set
            {
                if (_roundedCornerRadius != value && BaseParent != null && BaseParent.IsRendered)
                {
                    BaseParent.UpdateBindableProperties(JSProperty + ".roundedCornerRadius", value);
                }
                _roundedCornerRadius = value;
            }
        }
        protected double _roundedCornerRadius { get; set; } = 10;

        [Parameter]
        [DefaultValue(ContainerType.Normal)]
        [JsonProperty("type")] 
        [JsonConverter(typeof(StringEnumConverter))]public ContainerType Type
        {
            get { return _type; }
            set
            {
                // Enum values compare by value, so reassigning the current member sends nothing.
                if (_type != value && BaseParent != null && BaseParent.IsRendered)
                {
                    BaseParent.UpdateBindableProperties(JSProperty + ".type", value);
                }
                _type = value;
            }
        }
        protected ContainerType _type { get; set; }

        [Parameter]
        [JsonProperty("width")] public double Width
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

        private string JSNamespace = "container";
        private string JSProperty = string.Empty;
        private int EjsTagIndex { get; set; } = -1;

        protected override void OnInit()
        {
             // This goes through the gauge's Container property. JSProperty is then computed from
             // the gauge's own path.
             Parent.Container = this;
             JSProperty = GetJSNamespace();
        }

        public string GetJSNamespace()
        {
            // With EjsTagIndex left at -1, the first branch is skipped. The result is the bare
            // "container" unless the gauge path is non-empty and Parent's runtime type name
            // differs from BaseParent's. In that case it is the gauge path plus ".container".
            if (EjsTagIndex >= 0 && Parent.GetJSNamespace() != string.Empty)
            {
                return Parent.GetJSNamespace() + "[" + EjsTagIndex + "]";
            }
            else if (Parent.GetJSNamespace() != string.Empty && Parent.GetType().ToString() != BaseParent.GetType().ToString())
            {
                return Parent.GetJSNamespace() + "." + JSNamespace;
            }
            else
            {
                return JSNamespace;
            }
        }
    }
}
