/*
 * Holds label settings for one axis: a font, a format string, an offset and a flag for using range
 * colors. OnInit assigns this component to the axis's LabelStyle, so the axis setter forwards the
 * component as a whole, and then computes this label's own path beneath the axis. Later changes to
 * each setting are forwarded separately on that path once the gauge has rendered.
 */
using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.RenderTree;
using System.ComponentModel;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Syncfusion.WELBETOR.RazorComponents;

namespace Syncfusion.WELBETOR.RazorComponents.LinearGauge
{
    public class LinearGaugeLabel : BaseComponent
    {
        protected override void BuildRenderTree(RenderTreeBuilder builder)
        {
            builder.OpenComponent<CascadingValue<LinearGaugeLabel>>(0);
            builder.AddAttribute(1, "Value", this);
            builder.AddAttribute(2, "ChildContent", (RenderFragment)((builder2) =>
            {
                builder2.AddMarkupContent(3, "\r\n    ");
                builder2.AddContent(4, ChildContent);
                builder2.AddMarkupContent(5, "\r\n");
            }));
            builder.CloseComponent();
        }
        [CascadingParameter] protected LinearGaugeAxis Parent { get; set; }

        [CascadingParameter] internal EjsLinearGauge BaseParent { get; set; }

        [Parameter] public RenderFragment ChildContent { get; set; }
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("font")] public object Font
        {
            get { return _font; }
            set
            {
                // This is a reference comparison. Only a different font object counts as a change.
                if (_font != value && BaseParent != null && BaseParent.IsRendered)
                {
                    BaseParent.UpdateBindableProperties(JSProperty + ".font", value);
                }
                _font = value;
            }
        }
        protected object _font { get; set; }

        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("format")] public string Format
        {
            get { return _format; }
            set
            {
                if (_format != value && BaseParent != null && BaseParent.IsRendered)
                {
                    BaseParent.UpdateBindableProperties(JSProperty + ".format", value);
                }
                _format = value;
            }
        }
        protected string _format { get; set; }

        /// <summary>
        /// Offset has no DefaultValue attribute, and its double backing value starts at 0.
        /// </summary>
        [Parameter]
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

        /// <summary>
        /// The attribute matches the bool backing value, which starts as false.
        /// </summary>
        [Parameter]
        [DefaultValue(false)]
        [JsonProperty("useRangeColor")] public bool UseRangeColor
        {
            get { return _useRangeColor; }
            set
            {
                if (_useRangeColor != value && BaseParent != null && BaseParent.IsRendered)
                {
                    BaseParent.UpdateBindableProperties(JSProperty + ".useRangeColor", value);
                }
                _useRangeColor = value;
            }
        }
        protected bool _useRangeColor { get; set; }

        private string JSNamespace = "labelStyle";
        private string JSProperty = string.Empty;
        private int EjsTagIndex { get; set; } = -1;

        protected override void OnInit()
        {
             // LinearGaugeAxis.LabelStyle's setter pushes this component under the axis path plus
             // ".labelStyle" if the gauge has already rendered.
             Parent.LabelStyle = this;
             JSProperty = GetJSNamespace();
        }

        public string GetJSNamespace()
        {
            // Take the second axis, whose path is "axes[1]". The index check fails at -1 and the
            // type check passes, so the result is "axes[1].labelStyle". A later Format change is
            // then sent as "axes[1].labelStyle.format".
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
