namespace Syncfusion.WELBETOR.RazorComponents.Charts
{
    using System;
    using System.Linq;
    using System.ComponentModel;
    using Microsoft.AspNetCore.Components;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Converters;
    /// <summary>
    /// One event flag drawn on a date of the stock chart. It adds itself to the enclosing
    /// StockChartStockEvents list and forwards changed settings to the browser-side chart once it
    /// has rendered.
    /// </summary>
    public class StockChartStockEvent : BaseComponent
    {
        ///<summary> 
        /// Background color of the flag. 
        /// </summary> 
        [Parameter]
        [DefaultValue("transparent")]
        [JsonProperty("background")]
        public string Background
        {
            get => _background;
            set
            {
                // The update is only sent when the value differs and the chart has already
                // rendered; otherwise the value is just kept. String != compares by content, so
                // reassigning an equal string sends nothing.
                if (_background != value && BaseParent != null && BaseParent.IsRendered){BaseParent.UpdateBindableProperties(JSProperty + ".background", value);}
                _background = value;
            }
        }
        protected string _background { get; set; } = "transparent";
        ///<summary> 
        /// Configures the border of an annotation. 
        /// </summary> 
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("border")]
        public object Border
        {
            get => _border;
            set
            {
                // For object values, != is reference equality: a different instance with identical
                // contents still triggers an update, and in-place edits of the current instance do
                // not.
                if (_border != value && BaseParent != null && BaseParent.IsRendered){BaseParent.UpdateBindableProperties(JSProperty + ".border", value);}
                _border = value;
            }
        }
        protected object _border { get; set; }
        ///<summary> 
        /// A date corresponding to the position of the content. 
        /// </summary> 
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("date")]
        public DateTime Date
        {
            get => _date;
            set
            {
                // The DateTime comparison uses ticks only, so two values for the same instant with
                // different Kind count as equal and send no update.
                if (_date != value && BaseParent != null && BaseParent.IsRendered){BaseParent.UpdateBindableProperties(JSProperty + ".date", value);}
                _date = value;
            }
        }
        protected DateTime _date { get; set; }
        ///<summary> 
        /// Description of the flag. It will be visible when hovered on the flag. 
        /// </summary> 
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("description")]
        public string Description
        {
            get => _description;
            set
            {
                if (_description != value && BaseParent != null && BaseParent.IsRendered){BaseParent.UpdateBindableProperties(JSProperty + ".description", value);}
                _description = value;
            }
        }
        protected string _description { get; set; }
        ///<summary> 
        /// Where to place the flag - close or high or low, which will be considered corresponding to the date. 
        /// </summary> 
        [Parameter]
        [DefaultValue("close")]
        [JsonProperty("placeAt")]
        public string PlaceAt
        {
            get => _placeAt;
            set
            {
                if (_placeAt != value && BaseParent != null && BaseParent.IsRendered){BaseParent.UpdateBindableProperties(JSProperty + ".placeAt", value);}
                _placeAt = value;
            }
        }
        protected string _placeAt { get; set; } = "close";
        ///<summary> 
        /// If set as true, the flag will be anchored to the series. It will follow the series movements. 
        /// </summary> 
        [Parameter]
        [DefaultValue(true)]
        [JsonProperty("showOnSeries")]
        public bool ShowOnSeries
        {
            get => _showOnSeries;
            set
            {
                if (_showOnSeries != value && BaseParent != null && BaseParent.IsRendered){BaseParent.UpdateBindableProperties(JSProperty + ".showOnSeries", value);}
                _showOnSeries = value;
            }
        }
        protected bool _showOnSeries { get; set; } = true;
        ///<summary> 
        /// Text to be displayed in a flag. 
        /// </summary> 
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("text")]
        public string Text
        {
            get => _text;
            set
            {
                if (_text != value && BaseParent != null && BaseParent.IsRendered){BaseParent.UpdateBindableProperties(JSProperty + ".text", value);}
                _text = value;
            }
        }
        protected string _text { get; set; }
        ///<summary> 
        /// Options to customize the text of an annotation. 
        /// </summary> 
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("textStyle")]
        public object TextStyle
        {
            get => _textStyle;
            set
            {
                if (_textStyle != value && BaseParent != null && BaseParent.IsRendered){BaseParent.UpdateBindableProperties(JSProperty + ".textStyle", value);}
                _textStyle = value;
            }
        }
        protected object _textStyle { get; set; }
        ///<summary> 
        /// Shape of the flag. 
        ///  
        /// * flag: Indicates the shape of the flag as flag. 
        /// * circle: Uses the shape of the flag as circle. 
        /// * square: Indicates the shape of the flag as square. 
        ///  
        /// </summary> 
        [Parameter]
        [DefaultValue(FlagType.Circle)]
        [JsonProperty("type")]
        [JsonConverter(typeof(StringEnumConverter))]
        public FlagType Type
        {
            get => _type;
            set
            {
                if (_type != value && BaseParent != null && BaseParent.IsRendered){BaseParent.UpdateBindableProperties(JSProperty + ".type", value);}
                _type = value;
            }
        }
        protected FlagType _type { get; set; }
        /// <summary>
        /// Adding first and then reading Count gives this event its position in the list: the first
        /// event gets 0, the second gets 1, and so on. Swapping the two lines would shift every
        /// index by one.
        /// </summary>
        protected override void OnInit()
        {
            // Requires an enclosing StockChartStockEvents; without one, Parent is null and this
            // throws.
            Parent.StockEvents.Add(this);
            EjsTagIndex = Parent.StockEvents.Count() - 1;
            // The index is captured once, so removing an earlier event later does not renumber the
            // paths already stored by the events after it.
            JSProperty = GetJSNamespace();
        }
        private int EjsTagIndex { get; set; } = -1;
        ///<summary>
        /// This property is using for build a namespace for StockChartStockEvent properties
        ///</summary>
        private string JSNamespace = "stockEvents";
        private string JSProperty = string.Empty;
        /// <summary>
        /// With a list namespace of "stockEvents", the third event gets "stockEvents[2]". The plain
        /// "stockEvents" fallback only applies while the index is negative or the parent namespace
        /// is empty.
        /// </summary>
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
        protected StockChartStockEvents Parent { get; set; }
        [CascadingParameter]
        internal EjsStockChart BaseParent { get; set; }
        [Parameter]
        public RenderFragment ChildContent { get; set; }
        /// <summary>
        /// Cascades this event so its border and text style tags can attach to it as their parent.
        /// </summary>
        protected override void BuildRenderTree(Microsoft.AspNetCore.Components.Rendering.RenderTreeBuilder builder)
        {
            builder.OpenComponent<CascadingValue<StockChartStockEvent>>(0);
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
