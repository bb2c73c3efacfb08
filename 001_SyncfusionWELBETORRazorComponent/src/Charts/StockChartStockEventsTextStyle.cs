namespace Syncfusion.WELBETOR.RazorComponents.Charts
{
    using System;
    using System.Linq;
    using System.ComponentModel;
    using Microsoft.AspNetCore.Components;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Converters;
    /// <summary>
    /// Text styling for a stock event flag. It registers as the event's TextStyle and forwards
    /// changed values once the chart has rendered.
    /// </summary>
    public class StockChartStockEventsTextStyle : BaseComponent
    {
        ///<summary> 
        /// Color of the text. 
        /// </summary> 
        [Parameter]
        [DefaultValue("")]
        [JsonProperty("color")]
        public string Color
        {
            get => _color;
            set
            {
                // Comparison happens before assignment, so only an actual change is forwarded.
                // Setting the same value again sends nothing.
                if (_color != value && BaseParent != null && BaseParent.IsRendered){BaseParent.UpdateBindableProperties(JSProperty + ".color", value);}
                _color = value;
            }
        }
        protected string _color { get; set; } = "";
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("fontFamily")]
        public string FontFamily
        {
            get => _fontFamily;
            set
            {
                if (_fontFamily != value && BaseParent != null && BaseParent.IsRendered){BaseParent.UpdateBindableProperties(JSProperty + ".fontFamily", value);}
                _fontFamily = value;
            }
        }
        protected string _fontFamily { get; set; }
        [Parameter]
        [DefaultValue("Normal")]
        [JsonProperty("fontStyle")]
        public string FontStyle
        {
            get => _fontStyle;
            set
            {
                // The value is passed on as written. The default "Normal" starts with a capital
                // letter, and no conversion happens here.
                if (_fontStyle != value && BaseParent != null && BaseParent.IsRendered){BaseParent.UpdateBindableProperties(JSProperty + ".fontStyle", value);}
                _fontStyle = value;
            }
        }
        protected string _fontStyle { get; set; } = "Normal";
        [Parameter]
        [DefaultValue("Normal")]
        [JsonProperty("fontWeight")]
        public string FontWeight
        {
            get => _fontWeight;
            set
            {
                if (_fontWeight != value && BaseParent != null && BaseParent.IsRendered){BaseParent.UpdateBindableProperties(JSProperty + ".fontWeight", value);}
                _fontWeight = value;
            }
        }
        protected string _fontWeight { get; set; } = "Normal";
        [Parameter]
        [DefaultValue(1)]
        [JsonProperty("opacity")]
        public double Opacity
        {
            get => _opacity;
            set
            {
                // Any differing double triggers an update. The value is not checked against a
                // range here, so values outside 0 to 1 are forwarded unchanged.
                if (_opacity != value && BaseParent != null && BaseParent.IsRendered){BaseParent.UpdateBindableProperties(JSProperty + ".opacity", value);}
                _opacity = value;
            }
        }
        protected double _opacity { get; set; } = 1;
        [Parameter]
        [DefaultValue("16px")]
        [JsonProperty("size")]
        public string Size
        {
            get => _size;
            set
            {
                // Size is a string, so units travel with the value, as in the default "16px". A
                // bare number string is forwarded as is.
                if (_size != value && BaseParent != null && BaseParent.IsRendered){BaseParent.UpdateBindableProperties(JSProperty + ".size", value);}
                _size = value;
            }
        }
        protected string _size { get; set; } = "16px";
        ///<summary> 
        /// Where to place the description content horizontally. 
        ///  
        /// * Near: Places the content near to the given point. 
        /// * Center: Places the content at the center of the given point. 
        /// * Far: Places the content far away from the given point. 
        ///  
        /// </summary> 
        [Parameter]
        [DefaultValue(Alignment.Center)]
        [JsonProperty("textAlignment")]
        [JsonConverter(typeof(StringEnumConverter))]
        public Alignment TextAlignment
        {
            get => _textAlignment;
            set
            {
                // The enum is serialized as its name through the StringEnumConverter on the
                // property.
                if (_textAlignment != value && BaseParent != null && BaseParent.IsRendered){BaseParent.UpdateBindableProperties(JSProperty + ".textAlignment", value);}
                _textAlignment = value;
            }
        }
        protected Alignment _textAlignment { get; set; } = Alignment.Center;
        ///<summary> 
        /// Text trimming will occur based on this property. 
        ///  
        /// Options | Functionalities 
        /// ---|--- 
        /// Trim | If the text does not fit in the given area, then the text will be trimmed and the text is ended with ellipses. 
        /// clip | If the text does not fit in the given area, then the text will be clipped and remaining portion will not be visible. This is same as CSS text overflow ellipsis. 
        /// Wrap | If the text does not fit in the given area, then text will be wrapped into the other line when it reaches the boundary. 
        ///  
        /// </summary> 
        [Parameter]
        [DefaultValue(Syncfusion.WELBETOR.RazorComponents.Charts.TextOverflow.Trim)]
        [JsonProperty("textOverflow")]
        [JsonConverter(typeof(StringEnumConverter))]
        public TextOverflow TextOverflow
        {
            get => _textOverflow;
            set
            {
                if (_textOverflow != value && BaseParent != null && BaseParent.IsRendered){BaseParent.UpdateBindableProperties(JSProperty + ".textOverflow", value);}
                _textOverflow = value;
            }
        }
        protected TextOverflow _textOverflow { get; set; } = Syncfusion.WELBETOR.RazorComponents.Charts.TextOverflow.Trim;
        protected override void OnInit()
        {
            // Each event holds one text style, so a later text style tag in the same event
            // replaces the earlier one.
            Parent.TextStyle = this;
            // The path is fixed at init. A parent event at index 0 gives
            // "stockEvents[0].textStyle".
            JSProperty = GetJSNamespace();
        }
        /// <summary>
        /// Nothing here assigns this index, so it stays -1 and only the last two branches of
        /// GetJSNamespace apply.
        /// </summary>
        private int EjsTagIndex { get; set; } = -1;
        ///<summary>
        /// This property is using for build a namespace for StockChartStockEventsTextStyle properties
        ///</summary>
        private string JSNamespace = "textStyle";
        private string JSProperty = string.Empty;
        public string GetJSNamespace()
        {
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
        [CascadingParameter]
        protected StockChartStockEvent Parent { get; set; }
        [CascadingParameter]
        internal EjsStockChart BaseParent { get; set; }
        [Parameter]
        public RenderFragment ChildContent { get; set; }
        /// <summary>
        /// Cascades this style object to nested content. The fixed sequence numbers keep render
        /// diffing stable.
        /// </summary>
        protected override void BuildRenderTree(Microsoft.AspNetCore.Components.Rendering.RenderTreeBuilder builder)
        {
            builder.OpenComponent<CascadingValue<StockChartStockEventsTextStyle>>(0);
            builder.AddAttribute(1, "Value", this);
            builder.AddAttribute(2, "ChildContent", (RenderFragment)(builder2 =>
            {
                builder2.AddMarkupContent(3, "\r\n    ");
                builder2.AddContent(4, ChildContent);
                builder2.AddMarkupContent(5, "\r\n");
            }));
            builder.CloseComponent();
        }
    }
}
