using Newtonsoft.Json;
namespace Syncfusion.WELBETOR.RazorComponents.Charts
{
    /// <summary>
    /// Accumulation chart is a circular representation of data, where the size of every slice is based on a percentage of the total. Use it or compare it with other accumulation charts.
    /// </summary>
    public class AccumulationChartModel
    {
        /// <summary>
        /// Triggers after animation gets completed for accumulation segments.
        /// </summary>
        /// <returns>IAccumulationAnimationCompleteEventArgs</returns>
        [JsonProperty("animationComplete")]
        public string AnimationComplete  {get;set;}

        /// <summary>
        /// Triggers before creating an annotation.
        /// </summary>
        /// <returns>IAccumulationAnnotationRenderEventArgs</returns>
        [JsonProperty("annotationRender")]
        public string AnnotationRender  {get;set;}

        /// <summary>
        /// Triggers before the chart is printed.
        /// </summary>
        /// <returns>IAccumulationBeforePrintEventArgs</returns>
        [JsonProperty("beforePrint")]
        public string BeforePrint  {get;set;}

        /// <summary>
        /// Triggers when the chart is clicked.
        /// </summary>
        /// <returns>IChartMouseMoveArgs</returns>
        [JsonProperty("chartMouseClick")]
        public string ChartMouseClick  {get;set;}

        /// <summary>
        /// Triggers when the chart's mouse down action gets over.
        /// </summary>
        /// <returns>IAccumulationChartMouseEventArgs</returns>
        [JsonProperty("chartMouseDown")]
        public string ChartMouseDown  {get;set;}

        /// <summary>
        /// Triggers when the mouse pointer leaves from chart element.
        /// </summary>
        /// <returns>IAccumulationChartMouseEventArgs</returns>
        [JsonProperty("chartMouseLeave")]
        public string ChartMouseLeave  {get;set;}

        /// <summary>
        /// Triggers when the mouse pointer moves over the chart.
        /// </summary>
        /// <returns>IAccumulationChartMouseEventArgs</returns>
        [JsonProperty("chartMouseMove")]
        public string ChartMouseMove  {get;set;}

        /// <summary>
        /// Triggers when the chart's mouse up action gets over.
        /// </summary>
        /// <returns>IAccumulationChartMouseEventArgs</returns>
        [JsonProperty("chartMouseUp")]
        public string ChartMouseUp  {get;set;}

        /// <summary>
        /// Returns the legend position, bounds and border style of the accumulation chart's legend.
        /// </summary>
        /// <returns>IAccumulationLegendRenderEventArgs</returns>
        [JsonProperty("legendRender")]
        public string LegendRender  {get;set;}

        /// <summary>
        /// Triggered before the chart is loaded.
        /// </summary>
        /// <returns>ILoadedEventArgs</returns>
        [JsonProperty("load")]
        public string Load  {get;set;}

        /// <summary>
        /// Triggers after the chart is loaded initially and while switching a theme.
        /// </summary>
        /// <returns>ILoadedEventArgs</returns>
        [JsonProperty("loaded")]
        public string Loaded  {get;set;}

        /// <summary>
        /// Triggers when the data point is being clicked.
        /// </summary>
        /// <returns>IAccumulationPointEventArgs</returns>
        [JsonProperty("pointClick")]
        public string PointClick  {get;set;}

        /// <summary>
        /// Triggers when the mouse cursor moves over a data point in the chart.
        /// </summary>
        /// <returns>IAccumulationPointEventArgs</returns>
        [JsonProperty("pointMove")]
        public string PointMove  {get;set;}

        /// <summary>
        /// Triggers before data label for a point is rendered.
        /// </summary>
        /// <returns>IAccumulationTextRenderEventArgs</returns>
        [JsonProperty("pointRender")]
        public string PointRender  {get;set;}

        /// <summary>
        /// Triggers during resizing of the control.
        /// </summary>
        /// <returns>IResizeEventArgs</returns>
        [JsonProperty("resized")]
        public string Resized  {get;set;}

        /// <summary>
        /// Triggers before every series is rendered.
        /// </summary>
        /// <returns>IAccumulationSeriesRenderEventArgs</returns>
        [JsonProperty("seriesRender")]
        public string SeriesRender  {get;set;}

        /// <summary>
        /// Triggers before the data label for a point is rendered.
        /// </summary>
        /// <returns>IAccumulationTextRenderEventArgs</returns>
        [JsonProperty("textRender")]
        public string TextRender  {get;set;}

        /// <summary>
        /// Triggers before the tooltip for an accumulation series is rendered.
        /// </summary>
        /// <returns>ITooltipRenderEventArgs</returns>
        [JsonProperty("tooltipRender")]
        public string TooltipRender  {get;set;}

        /// <summary>
        /// Annotations for chart.
        /// </summary>
        /// <value>It contains the List&lt;AccumulationAnnotationSettings&gt; valueTo see the list of members that are part of the AccumulationAnnotationSettings, please see the <see cref="AccumulationAnnotationSettingsModel"/>.</value>
        /// <default value="WELBETOR.RazorComponents.Collections&lt;AccumulationAnnotationSettings&gt;"/>
        [JsonProperty("annotations")]        
        public object Annotations { get; set; }
        /// <summary>
        /// Color of the chart background.
        /// </summary>
        /// <value>The default value is <c>"transparent"</c>.</value>
        [JsonProperty("background")]        
        public string Background { get; set; } 
        /// <summary>
        /// Used to set letter borders.
        /// </summary>
        /// <value>It contains the object value.To see the list of members that are part of the Border, please see the <see cref="BorderModel"/>.</value>
        /// <default value="{color: "transparent",width: 1}"/>
        [JsonProperty("border")]        
        public object Border { get; set; }
        /// <summary>
        /// X and Y value of center position for the chart.
        /// </summary>
        /// <value>It contains the object value.To see the list of members that are part of the Position, please see the <see cref="PositionModel"/>.</value>
        /// <default value="{x: '50%',y: '50%'}"/>
        [JsonProperty("center")]        
        public object Center { get; set; }
        /// <summary>
        /// Specifies the currency code for formatting the accumulation chart currency.
        /// It requires the WELBETOR.RazorComponents.Intl script and corresponding culture object reference.
        /// </summary>
        /// <value>It contains the string value.</value>
        /// <default value="null"/>
        [JsonProperty("currencyCode")]        
        public string CurrencyCode { get; set; } 
        /// <summary>
        /// Specifies the data source of the accumulation chart.
        /// </summary>
        /// <value>It contains the object value.</value>
        [JsonProperty("dataSource")]        
        public object DataSource { get; set; }
        /// <summary>
        /// Specifies whether to show the animation for series or not.
        /// </summary>
        /// <value>The default value is <c>true</c>.</value>
        [JsonProperty("enableAnimation")]        
        public bool EnableAnimation { get; set; } 
        /// <summary>
        /// Enable or disable the export module in accumulation charts.
        /// </summary>
        /// <value>The default value is <c>true</c>.</value>
        [JsonProperty("enableExport")]        
        public bool EnableExport { get; set; } 
        /// <summary>
        /// Specifies whether to enable or disable the persist component's state between page reloads.
        /// </summary>
        /// <value>The default value is <c>false</c>.</value>
        [JsonProperty("enablePersistence")]        
        public bool EnablePersistence { get; set; } 
        /// <summary>
        /// Enables or disables the RTL functionality for chart.
        /// </summary>
        /// <value>The default value is <c>false</c>.</value>
        [JsonProperty("enableRtl")]        
        public bool EnableRtl { get; set; } 
        /// <summary>
        /// Specifies whether to align the data labels smartly in the accumulation chart.
        /// </summary>
        /// <value>The default value is <c>false</c>.</value>
        [JsonProperty("enableSmartLabels")]        
        public bool EnableSmartLabels { get; set; } 
        /// <summary>
        /// Sets and gets the height of the chart.
        /// </summary>
        /// <value>It contains the string value.</value>
        /// <default value="null"/>
        [JsonProperty("height")]        
        public string Height { get; set; } 
        /// <summary>
        /// Specifies a value indicating whether to allow the multi-selection feature in the accumulation chart.
        /// </summary>
        /// <value>The default value is <c>false</c>.</value>
        [JsonProperty("isMultiSelect")]        
        public bool IsMultiSelect { get; set; } 
        /// <summary>
        /// Options for configuring the legend.
        /// </summary>
        /// <value>It contains the object value.To see the list of members that are part of the AccumulationLegendSettings, please see the <see cref="AccumulationLegendSettingsModel"/>.</value>
        /// <default value="undefined"/>
        [JsonProperty("legendSettings")]        
        public object LegendSettings { get; set; }
        /// <summary>
        /// Localization represents the ID of the Globalize,
        /// which is used to get the translation for the id.
        /// </summary>
        /// <value>It contains the string value.</value>
        [JsonProperty("locale")]        
        public string Locale { get; set; } 
        /// <summary>
        /// Specifies the space around the accumulation chart, which accepts value in either pixels or percentage.
        /// </summary>
        /// <value>It contains the object value.To see the list of members that are part of the Margin, please see the <see cref="MarginModel"/>.</value>
        /// <default value="{ left:0, right:0, top:0, bottom:0 }"/>
        [JsonProperty("margin")]        
        public object Margin { get; set; }
        /// <summary>
        /// Specifies the data indices to be selected by default.
        /// </summary>
        /// <value>It contains the List&lt;int[]&gt; value.</value>
        /// <default value="[[]]"/>
        [JsonProperty("selectedDataIndexes")]        
        public object SelectedDataIndexes { get; set; }
        /// <summary>
        /// Specifies a value indicating whether to allow the selection in the accumulation chart. To enable this property, specify to this property any one of the available selection modes such as "Point" or "Series" or "Cluster" or "DragXY" or "Drag" or "DragY" or "DragX". By default this property value set to "None" indicating not to allow the selection in the chart.
        /// </summary>
        /// <value>It contains the ChartSelectionMode Enum value.To see the list of members that are part of the ChartSelectionMode Enum, please see the <see cref="ChartSelectionMode"/>.</value>
        /// <default value="ChartSelectionMode.None"/>
        [JsonProperty("selectionMode")]        
        public object SelectionMode { get; set; }
        /// <summary>
        /// Specifies the series of the accumulation chart.
        /// > You can add above mentioned data points to the data source in chart component.
        /// </summary>
        /// <value>It contains the List&lt;AccumulationSeries&gt; value.To see the list of members that are part of the AccumulationSeries, please see the <see cref="AccumulationSeriesModel"/>.</value>
        /// <default value="WELBETOR.RazorComponents.Collections&lt;AccumulationSeries&gt;"/>
        [JsonProperty("series")]        
        public object Series { get; set; }
        /// <summary>
        /// The subTitle of the accumulation chart.
        /// </summary>
        /// <value>It contains the string value.</value>
        /// <default value="null"/>
        [JsonProperty("subTitle")]        
        public string SubTitle { get; set; } 
        /// <summary>
        /// Specifies the options for subTitle style.
        /// </summary>
        /// <value>It contains the object value.To see the list of members that are part of the ChartFontModel, please see the <see cref="ChartFontModelModel"/>.</value>
        /// <default value="{size: "15px",fontWeight: "Normal",color: null,fontStyle: "Normal",fontFamily: null,opacity: 1,textAlignment: "Center"}"/>
        [JsonProperty("subTitleStyle")]        
        public object SubTitleStyle { get; set; }
        /// <summary>
        /// The theme of the series.
        /// </summary>
        /// <value>The default value is <c>"Material"</c>.</value>
        [JsonProperty("theme")]        
        public object Theme { get; set; } 
        /// <summary>
        /// Title of the accumulation chart.
        /// </summary>
        /// <value>It contains the string value.</value>
        /// <default value="null"/>
        [JsonProperty("title")]        
        public string Title { get; set; } 
        /// <summary>
        /// Specifies the options for customizing the title.
        /// </summary>
        /// <value>It contains the object value.To see the list of members that are part of the ChartFontModel, please see the <see cref="ChartFontModelModel"/>.</value>
        /// <default value="{size: "15px",fontWeight: "600",color: null,fontStyle: "Normal",fontFamily: null,opacity: 1,textAlignment: "Center"}"/>
        [JsonProperty("titleStyle")]        
        public object TitleStyle { get; set; }
        /// <summary>
        /// Specifies whether to show or hide the tooltip and its appearance.
        /// </summary>
        /// <value>It contains the object value.To see the list of members that are part of the AccumulationTooltipSettings, please see the <see cref="AccumulationTooltipSettingsModel"/>.</value>
        /// <default value="undefined"/>
        [JsonProperty("tooltip")]        
        public object Tooltip { get; set; }
        /// <summary>
        /// Specifies the width of the chart, which accepts value in both string and number.
        /// If specified as number, it is considered as pixels.
        /// If specified as string, it is considered as percentage.
        /// </summary>
        /// <value>It contains the string value.</value>
        /// <default value="null"/>
        [JsonProperty("width")]        
        public string Width { get; set; }
    }
}
