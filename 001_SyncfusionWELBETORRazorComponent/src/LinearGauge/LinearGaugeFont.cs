/*
 * Holds text styling (color, family, style, weight, opacity and size) and attaches itself to the
 * gauge as its TitleStyle in OnInit. Its path ends in "titleStyle". Once the gauge has rendered,
 * each setter forwards a changed value to the gauge under that path plus the property's JSON name.
 * Before that, values are only kept locally.
 */
using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.RenderTree;
using System.ComponentModel;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Syncfusion.WELBETOR.RazorComponents;

namespace Syncfusion.WELBETOR.RazorComponents.LinearGauge
{
    public class LinearGaugeFont : BaseComponent
    {
        protected override void BuildRenderTree(RenderTreeBuilder builder)
        {
            builder.OpenComponent<CascadingValue<LinearGaugeFont>>(0);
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
        /// Parent is typed as the gauge, so OnInit always writes to the gauge's TitleStyle rather
        /// than to an intermediate component.
        /// </summary>
        [CascadingParameter] protected EjsLinearGauge Parent { get; set; }

        [CascadingParameter] internal EjsLinearGauge BaseParent { get; set; }

        [Parameter] public RenderFragment ChildContent { get; set; }
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("color")] public string Color
        {
            get { return _color; }
            set
            {
                // Strings compare by value. Assigning null when the field is already null, or
                // assigning an identical string, sends nothing.
                if (_color != value && BaseParent != null && BaseParent.IsRendered)
                {
                    BaseParent.UpdateBindableProperties(JSProperty + ".color", value);
                }
                _color = value;
            }
        }
        protected string _color { get; set; }

        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("fontFamily")] public string FontFamily
        {
            get { return _fontFamily; }
            set
            {
                if (_fontFamily != value && BaseParent != null && BaseParent.IsRendered)
                {
                    BaseParent.UpdateBindableProperties(JSProperty + ".fontFamily", value);
                }
                _fontFamily = value;
            }
        }
        protected string _fontFamily { get; set; }

        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("fontStyle")] public string FontStyle
        {
            get { return _fontStyle; }
            set
            {
                if (_fontStyle != value && BaseParent != null && BaseParent.IsRendered)
                {
                    BaseParent.UpdateBindableProperties(JSProperty + ".fontStyle", value);
                }
                _fontStyle = value;
            }
        }
        protected string _fontStyle { get; set; }

        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("fontWeight")] public string FontWeight
        {
            get { return _fontWeight; }
            set
            {
                if (_fontWeight != value && BaseParent != null && BaseParent.IsRendered)
                {
                    BaseParent.UpdateBindableProperties(JSProperty + ".fontWeight", value);
                }
                _fontWeight = value;
            }
        }
        protected string _fontWeight { get; set; }

        /// <summary>
        /// The double backing value starts at 0, because a double cannot hold the null named in
        /// DefaultValue.
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("opacity")] public double Opacity
        {
            get { return _opacity; }
            set
            {
                // NaN never equals itself, so assigning NaN after the gauge has rendered is pushed
                // each time.
                if (_opacity != value && BaseParent != null && BaseParent.IsRendered)
                {
                    BaseParent.UpdateBindableProperties(JSProperty + ".opacity", value);
                }
                _opacity = value;
            }
        }
        protected double _opacity { get; set; }

        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("size")] public string Size
        {
            get { return _size; }
            set
            {
                if (_size != value && BaseParent != null && BaseParent.IsRendered)
                {
                    BaseParent.UpdateBindableProperties(JSProperty + ".size", value);
                }
                _size = value;
            }
        }
        protected string _size { get; set; }

        /// <summary>
        /// This segment names the gauge's title style, which is the slot this font fills.
        /// </summary>
        private string JSNamespace = "titleStyle";
        private string JSProperty = string.Empty;
        private int EjsTagIndex { get; set; } = -1;

        protected override void OnInit()
        {
             // Registers this component as the gauge's title style before its own path is
             // computed.
             Parent.TitleStyle = this;
             JSProperty = GetJSNamespace();
        }

        public string GetJSNamespace()
        {
            // The index stays -1. The result is "titleStyle" unless the gauge path is non-empty
            // and Parent's runtime type name differs from BaseParent's. In that case it becomes
            // the gauge path plus ".titleStyle".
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
