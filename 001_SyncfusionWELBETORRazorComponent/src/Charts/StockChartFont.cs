/*
 * Holds axis label font options for a stock chart as a Blazor component nested in a
 * StockChartAxis. It registers itself as that axis's LabelStyle and uses 'labelStyle' as its path
 * key. That key is built onto the axis's path when the component initialises. Each of the eight
 * options is kept in a backing field and, when changed on a rendered chart, forwarded through
 * UpdateBindableProperties under that path. Like the other chart settings components, it cascades
 * itself to its child content.
 */
using System;
using Microsoft.JSInterop;
using Newtonsoft.Json;
using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.RenderTree;

namespace Syncfusion.WELBETOR.RazorComponents.Charts
{
    /// <summary>
    /// 
    ///         Configures the fonts in ticks.
    ///     
    /// </summary>
    public class StockChartFont : BaseComponent
    {
        /// <summary>
        /// Provided by an enclosing StockChartAxis; OnInit and GetJSNamespace fail with
        /// NullReferenceException without it.
        /// </summary>
        [CascadingParameter]
        protected StockChartAxis Parent { get; set; }
        /// <summary>
        /// May be null, in which case the setters only store values.
        /// </summary>
        [CascadingParameter]
        internal EjsStockChart BaseParent { get; set; }
        protected override void BuildRenderTree(RenderTreeBuilder builder)
        {
            builder.OpenComponent<CascadingValue<StockChartFont>>(0);
            builder.AddAttribute(1, "Value", this);
            builder.AddAttribute(2, "ChildContent", (RenderFragment)((builder2) => {
                builder2.AddMarkupContent(3, "\r\n    ");
                builder2.AddContent(4, ChildContent);
                builder2.AddMarkupContent(5, "\r\n");
            }));
            builder.CloseComponent();
        }
        /// <summary>
        /// The key differs from the class name; updates go to keys of the form '&lt;axis
        /// path&gt;.labelStyle.&lt;property&gt;'.
        /// </summary>
        private string JSNamespace = "labelStyle";
        private string JSProperty = string.Empty;
        private int EjsTagIndex { get; set; } = -1;
        
        /// <summary>
        /// 
        ///         Specifies the child contents of the fonts.
        ///     
        /// </summary>
        [Parameter]
        public RenderFragment ChildContent { get; set; }

        /// <summary>
        /// 
        ///         The color for the axis label.
        ///     
        /// </summary>
        [Parameter]
        [System.ComponentModel.DefaultValue("")]
        [Newtonsoft.Json.JsonProperty("color")]
        public string Color { 
            get
            {
                return _color;
            }
            set
            {
                // Example: on a rendered chart with JSProperty 'a.labelStyle', setting Color to
                // 'red' sends the key 'a.labelStyle.color' with that string.
                if(_color != value && BaseParent != null && BaseParent.IsRendered)
                {
                    BaseParent.UpdateBindableProperties(JSProperty + ".color", value);
                }
                _color = value;
            }
        }
        /// <summary>
        /// Color starts as the empty string, while FontFamily below starts as null; both are
        /// compared by string contents in the setters.
        /// </summary>
        protected string _color { get; set; } = "";

        /// <summary>
        /// 
        ///         The font family for the axis label.
        ///     
        /// </summary>
        [Parameter]
        [System.ComponentModel.DefaultValue(null)]
        [Newtonsoft.Json.JsonProperty("fontFamily")]
        public string FontFamily { 
            get
            {
                return _fontFamily;
            }
            set
            {
                if(_fontFamily != value && BaseParent != null && BaseParent.IsRendered)
                {
                    BaseParent.UpdateBindableProperties(JSProperty + ".fontFamily", value);
                }
                _fontFamily = value;
            }
        }
        protected string _fontFamily { get; set; } = null;

        /// <summary>
        /// 
        ///         The font style for the axis label.
        ///     
        /// </summary>
        [Parameter]
        [System.ComponentModel.DefaultValue("Normal")]
        [Newtonsoft.Json.JsonProperty("fontStyle")]
        public string FontStyle { 
            get
            {
                return _fontStyle;
            }
            set
            {
                if(_fontStyle != value && BaseParent != null && BaseParent.IsRendered)
                {
                    BaseParent.UpdateBindableProperties(JSProperty + ".fontStyle", value);
                }
                _fontStyle = value;
            }
        }
        /// <summary>
        /// FontStyle and FontWeight are free strings starting at 'Normal'; nothing here checks them
        /// against a fixed set of values.
        /// </summary>
        protected string _fontStyle { get; set; } = "Normal";

        /// <summary>
        /// 
        ///         The font weight for the axis label.
        ///     
        /// </summary>
        [Parameter]
        [System.ComponentModel.DefaultValue("Normal")]
        [Newtonsoft.Json.JsonProperty("fontWeight")]
        public string FontWeight { 
            get
            {
                return _fontWeight;
            }
            set
            {
                if(_fontWeight != value && BaseParent != null && BaseParent.IsRendered)
                {
                    BaseParent.UpdateBindableProperties(JSProperty + ".fontWeight", value);
                }
                _fontWeight = value;
            }
        }
        protected string _fontWeight { get; set; } = "Normal";

        /// <summary>
        /// 
        ///         The opacity for the axis label.
        ///     
        /// </summary>
        [Parameter]
        [System.ComponentModel.DefaultValue(1)]
        [Newtonsoft.Json.JsonProperty("opacity")]
        public double Opacity { 
            get
            {
                return _opacity;
            }
            set
            {
                // Exact double comparison: any change in opacity, however small, is sent.
                if(_opacity != value && BaseParent != null && BaseParent.IsRendered)
                {
                    BaseParent.UpdateBindableProperties(JSProperty + ".opacity", value);
                }
                _opacity = value;
            }
        }
        protected double _opacity { get; set; } = 1;

        /// <summary>
        /// 
        ///         The font size for the axis label.
        ///     
        /// </summary>
        [Parameter]
        [System.ComponentModel.DefaultValue("16px")]
        [Newtonsoft.Json.JsonProperty("size")]
        public string Size { 
            get
            {
                return _size;
            }
            set
            {
                if(_size != value && BaseParent != null && BaseParent.IsRendered)
                {
                    BaseParent.UpdateBindableProperties(JSProperty + ".size", value);
                }
                _size = value;
            }
        }
        /// <summary>
        /// Size is kept as a string that carries its unit, starting at '16px'; no number parsing
        /// happens here.
        /// </summary>
        protected string _size { get; set; } = "16px";

        /// <summary>
        /// 
        ///         Sets a text alignment for the axis label.
        ///     
        /// </summary>
        [Parameter]
        [System.ComponentModel.DefaultValue(Alignment.Center)]
        [Newtonsoft.Json.JsonProperty("textAlignment")]
        [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public Alignment TextAlignment { 
            get
            {
                return _textAlignment;
            }
            set
            {
                // The enum properties carry StringEnumConverter, so Newtonsoft.Json writes their
                // names rather than numbers; the value passed to UpdateBindableProperties here is
                // still the enum itself.
                if(_textAlignment != value && BaseParent != null && BaseParent.IsRendered)
                {
                    BaseParent.UpdateBindableProperties(JSProperty + ".textAlignment", value);
                }
                _textAlignment = value;
            }
        }
        protected Alignment _textAlignment { get; set; } = Alignment.Center;

        /// <summary>
        /// 
        ///         Sets a text overflow for the axis label.
        ///     
        /// </summary>
        [Parameter]
        [System.ComponentModel.DefaultValue(TextOverflow.Trim)]
        [Newtonsoft.Json.JsonProperty("textOverflow")]
        [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public TextOverflow TextOverflow { 
            get
            {
                return _textOverflow;
            }
            set
            {
                if(_textOverflow != value && BaseParent != null && BaseParent.IsRendered)
                {
                    BaseParent.UpdateBindableProperties(JSProperty + ".textOverflow", value);
                }
                _textOverflow = value;
            }
        }
        /// <summary>
        /// Starts at TextOverflow.Trim through this initialiser; the DefaultValue attribute by
        /// itself would not set it.
        /// </summary>
        protected TextOverflow _textOverflow { get; set; } = TextOverflow.Trim;

        /// <summary>
        /// The axis gets its LabelStyle reference before the path is computed from the axis's own
        /// path.
        /// </summary>
        protected override void OnInit()
        {
            Parent.LabelStyle = this;
            JSProperty = GetJSNamespace();
        }

        public string GetJSNamespace()
        {
            if (EjsTagIndex >= 0 && Parent.GetJSNamespace() != String.Empty)
            { 
                // Axis path 'a' with EjsTagIndex 1 gives 'a[1]', dropping 'labelStyle'.
                return Parent.GetJSNamespace() + "[" + EjsTagIndex + "]"; 
            }
            else if (Parent.GetJSNamespace() != String.Empty && Parent.GetType().ToString() != BaseParent.GetType().ToString())
            {
                // Axis path 'a', on an axis whose runtime type differs from the chart's, gives
                // 'a.labelStyle'.
                return Parent.GetJSNamespace() + "." + JSNamespace;
            }
            else
            {
                // With an empty axis path, or an axis of the chart's own type, the path is just
                // 'labelStyle'.
                return JSNamespace;
            }
        }
   }
}
