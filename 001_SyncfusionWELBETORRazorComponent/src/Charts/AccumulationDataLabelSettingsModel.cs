using Newtonsoft.Json;
namespace Syncfusion.WELBETOR.RazorComponents.Charts
{
    /// <summary>
    /// Options to customize the text displayed when data label is enabled.
    /// </summary>
    public class AccumulationDataLabelSettingsModel
    {
        /// <summary>
        /// Option to customize the border for the data label.
        /// </summary>
        /// <value>It contains the BorderModel value.To see the list of members that are part of the BorderModel, please see the <see cref="BorderModelModel"/>.</value>
        /// <default value="{color: "",width: 0}"/>
        [JsonProperty("border")]        
        public object Border { get; set; }
        /// <summary>
        /// Options to customize the connector of the Pie, Doughnut and Funnel.
        /// </summary>
        /// <value>It contains the object value.To see the list of members that are part of the AccumulationConnectorStyle, please see the <see cref="AccumulationConnectorStyleModel"/>.</value>
        /// <default value="{color: '#787878',width: 2,length: '20px'}"/>
        [JsonProperty("connectorStyle")]        
        public object ConnectorStyle { get; set; }
        /// <summary>
        /// Specifies the background color of the data label.
        /// </summary>
        /// <value>It contains the string value.</value>
        /// <default value="null"/>
        [JsonProperty("fill")]        
        public string Fill { get; set; } 
        /// <summary>
        /// Options for customizing the text.
        /// </summary>
        /// <value>It contains the ChartFontModel value.To see the list of members that are part of the ChartFontModel, please see the <see cref="ChartFontModelModel"/>.</value>
        /// <default value="{color: '',fontFamily: '',fontStyle: 'Normal',fontWeight: 'Normal',opacity: 1,size: '12px'}"/>
        [JsonProperty("font")]        
        public object Font { get; set; }
        /// <summary>
        /// Name used to save the label collection.
        /// This property is initialized internally.
        /// </summary>
        /// <value>It contains the string value.</value>
        /// <default value="null"/>
        [JsonProperty("name")]        
        public string Name { get; set; } 
        /// <summary>
        /// Position of the chart data label. It has `Inside` and `Outside` modes.
        /// </summary>
        /// <value>It contains the AccumulationLabelPosition Enum value.To see the list of members that are part of the AccumulationLabelPosition Enum, please see the <see cref="AccumulationLabelPosition"/>.</value>
        /// <default value="AccumulationLabelPosition.Outside"/>
        [JsonProperty("position")]        
        public object Position { get; set; }
        /// <summary>
        /// X radius
        /// Specifies the x value for data label rectangle to be rounded horizontally.
        /// </summary>
        /// <value>The default value is <c>0</c>.</value>
        [JsonProperty("rx")]        
        public double Rx { get; set; } 
        /// <summary>
        /// Specifies the y value for datalabel rectangle to be rounded vertically.
        /// </summary>
        /// <value>The default value is <c>0</c>.</value>
        [JsonProperty("ry")]        
        public double Ry { get; set; } 
        /// <summary>
        /// To customize the content of the data label using HTML elements, specify the HTML template value to this property.
        /// Or to customize the content of the data label using WELBETOR elements, specify ID of that element to this property.
        /// The accumulation point properties (i.e x, y, text) can be accessed by underscore (_) as a prefix, inside this template property. For example `template = '${_x}'`
        /// </summary>
        /// <value>The default value is <c>null</c>.</value>
        [JsonProperty("template")]        
        public string Template { get; set; }
        /// <summary>
        /// Specifies the visibility of the data labels.
        /// </summary>
        /// <value>The default value is <c>false</c>.</value>
        [JsonProperty("visible")]        
        public bool Visible { get; set; }
    }
}
