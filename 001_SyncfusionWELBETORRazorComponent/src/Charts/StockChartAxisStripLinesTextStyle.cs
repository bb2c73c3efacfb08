/*
 * Carries the text styling for a stock chart strip line. In OnInit it places itself in the
 * TextStyle slot of the parent StockChartStripLine and works out its option path, normally the
 * strip line's path plus ".textStyle". Each setter compares the new value with the stored one.
 * When the chart has rendered, it pushes the change to EjsStockChart, keyed by that path and the
 * member's JSON name. The component also cascades itself so nested markup can reach it.
 */
using System;
using System.Runtime.CompilerServices;
using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.RenderTree;
using Newtonsoft.Json;
using System.ComponentModel;
using Newtonsoft.Json.Converters;

namespace Syncfusion.WELBETOR.RazorComponents.Charts
{
    public class StockChartAxisStripLinesTextStyle : BaseComponent
    {
        private string JSNamespace = "textStyle";
        /// <summary>
        /// Prefix for every update key. It is empty until OnInit assigns it.
        /// </summary>
        private string JSProperty = string.Empty;
        private int EjsTagIndex { get; set; } = -1;
        [CascadingParameter] protected StockChartStripLine Parent { get; set; }
        [CascadingParameter] internal EjsStockChart BaseParent { get; set; }
        [Parameter] public RenderFragment ChildContent { get; set; }
        [Parameter]
        [DefaultValue("")]
        [JsonProperty("color")]
        public string Color
        {
            get { return _color; }
            set
            {
                // The change check runs before the store, so assigning the same color again sends
                // nothing. Before the chart renders, or when no chart is cascaded, the value is
                // only kept.
                if (_color != value && BaseParent != null && BaseParent.IsRendered)
                    BaseParent.UpdateBindableProperties(JSProperty + ".color", value);
                _color = value;
            }
        }
        protected string _color { get; set; } = "";
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("fontFamily")]
        public string FontFamily
        {
            get { return _fontFamily; }
            set
            {
                if (_fontFamily != value && BaseParent != null && BaseParent.IsRendered)
                    BaseParent.UpdateBindableProperties(JSProperty + ".fontFamily", value);
                _fontFamily = value;
            }
        }
        /// <summary>
        /// Starts as null, matching DefaultValue(null), so the first non-null assignment on a
        /// rendered chart counts as a change.
        /// </summary>
        protected string _fontFamily { get; set; }
        [Parameter]
        [DefaultValue("Normal")]
        [JsonProperty("fontStyle")]
        public string FontStyle
        {
            get { return _fontStyle; }
            set
            {
                if (_fontStyle != value && BaseParent != null && BaseParent.IsRendered)
                    BaseParent.UpdateBindableProperties(JSProperty + ".fontStyle", value);
                _fontStyle = value;
            }
        }
        /// <summary>
        /// Font style and weight are plain strings that default to "Normal". Nothing here checks
        /// their content.
        /// </summary>
        protected string _fontStyle { get; set; } = "Normal";
        [Parameter]
        [DefaultValue("Normal")]
        [JsonProperty("fontWeight")]
        public string FontWeight
        {
            get { return _fontWeight; }
            set
            {
                if (_fontWeight != value && BaseParent != null && BaseParent.IsRendered)
                    BaseParent.UpdateBindableProperties(JSProperty + ".fontWeight", value);
                _fontWeight = value;
            }
        }
        protected string _fontWeight { get; set; } = "Normal";
        [Parameter]
        [DefaultValue(1)]
        [JsonProperty("opacity")]
        public double Opacity
        {
            get { return _opacity; }
            set
            {
                // Opacity is a double compared with !=, so assigning NaN counts as a change on
                // every set.
                if (_opacity != value && BaseParent != null && BaseParent.IsRendered)
                    BaseParent.UpdateBindableProperties(JSProperty + ".opacity", value);
                _opacity = value;
            }
        }
        protected double _opacity { get; set; } = 1;
        [Parameter]
        [DefaultValue("16px")]
        [JsonProperty("size")]
        public string Size
        {
            get { return _size; }
            set
            {
                if (_size != value && BaseParent != null && BaseParent.IsRendered)
                    BaseParent.UpdateBindableProperties(JSProperty + ".size", value);
                _size = value;
            }
        }
        protected string _size { get; set; } = "16px";

        [Parameter]
        [DefaultValue(Alignment.Center)]
        [JsonConverter(typeof(StringEnumConverter))]
        [JsonProperty("textAlignment")]
        public Alignment TextAlignment
        {
            get { return _textAlignment; }
            set
            {
                if (_textAlignment != value && BaseParent != null && BaseParent.IsRendered)
                    BaseParent.UpdateBindableProperties(JSProperty + ".textAlignment", value);
                _textAlignment = value;
            }
        }
        protected Alignment _textAlignment { get; set; } = Alignment.Center;

        [Parameter]
        [DefaultValue(TextOverflow.Trim)]
        [JsonConverter(typeof(StringEnumConverter))]
        [JsonProperty("textOverflow")]
        public TextOverflow TextOverflow
        {
            get { return _textOverflow; }
            set
            {
                if (_textOverflow != value && BaseParent != null && BaseParent.IsRendered)
                    BaseParent.UpdateBindableProperties(JSProperty + ".textOverflow", value);
                _textOverflow = value;
            }
        }
        protected TextOverflow _textOverflow { get; set; } = TextOverflow.Trim;
        
        protected override void BuildRenderTree(RenderTreeBuilder builder)
        {
            // Cascades this instance under its own type, so children that declare a
            // StockChartAxisStripLinesTextStyle cascading parameter receive it.
            builder.OpenComponent<CascadingValue<StockChartAxisStripLinesTextStyle>>(0);
            builder.AddAttribute(1, "Value", this);
            builder.AddAttribute(2, "ChildContent", (RenderFragment)(childBuilder =>
            {
                childBuilder.AddMarkupContent(3, "\r\n    ");
                childBuilder.AddContent(4, ChildContent);
                childBuilder.AddMarkupContent(5, "\r\n");
            }));
            builder.CloseComponent();
        }

        protected override void OnInit()
        {
            // Needs a cascaded StockChartStripLine. Registering sets the strip line's TextStyle,
            // and the path is then computed from the strip line's GetJSNamespace.
            Parent.TextStyle = this;
            JSProperty = GetJSNamespace();
        }

        public string GetJSNamespace()
        {
            // There are three possible paths. P[i] is used when EjsTagIndex is non-negative and
            // the parent path P is not empty. P.textStyle is used when P is non-empty and the
            // parent's type differs from the chart's. Otherwise the result is "textStyle". While
            // EjsTagIndex stays -1, a non-empty P gives P.textStyle.
            if (this.EjsTagIndex >= 0 && Parent.GetJSNamespace() != string.Empty)
                return Parent.GetJSNamespace() + "[" + this.EjsTagIndex + "]";
            else if (Parent.GetJSNamespace() != string.Empty && this.Parent.GetType().ToString() != this.BaseParent.GetType().ToString())
                return Parent.GetJSNamespace() + "." + this.JSNamespace;
            else return this.JSNamespace;
        }
    }
}
