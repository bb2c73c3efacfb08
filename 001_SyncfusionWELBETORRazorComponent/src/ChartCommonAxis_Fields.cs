using System;
using System.Linq;
using Microsoft.AspNetCore.Components;
using Newtonsoft.Json;
using System.ComponentModel;
using Newtonsoft.Json.Converters;
 using Syncfusion.WELBETOR.RazorComponents.Charts;
namespace Syncfusion.WELBETOR.RazorComponents
{
public partial class ChartCommonAxis:BaseComponent
{
/// <summary>
/// Default path segment when this axis sits directly under the chart; GetJSNamespace prefixes it
/// with the parent's path or returns it alone.
/// </summary>
private string JSNamespace="primaryYAxis";
/// <summary>
/// Empty until OnInit runs, so any setter that forwards a change before then would send a bare path
/// like ".border"; the IsRendered check keeps that from happening in the normal order.
/// </summary>
private string JSProperty= string.Empty;
/// <summary>
/// Stays -1 unless set elsewhere; a value of 0 or more makes GetJSNamespace index into the parent's
/// path as an array element instead of appending JSNamespace.
/// </summary>
private int EjsTagIndex { get; set; } = -1;
        /// <summary>
        /// Parent supplies the path prefix in GetJSNamespace; it is dereferenced there without a
        /// null check, so this component must be placed inside an EjsChart.
        /// </summary>
        [CascadingParameter]
        protected Syncfusion.WELBETOR.RazorComponents.Charts.EjsChart Parent { get; set; }

        /// <summary>
        /// BaseParent receives every live update; the setters check it for null and for IsRendered,
        /// so values set before the chart is shown are only stored.
        /// </summary>
        [CascadingParameter]
        internal Syncfusion.WELBETOR.RazorComponents.Charts.EjsChart BaseParent { get; set; }

/// <summary>
/// Border of rows and columns while using row span and columns span respectively.
/// </summary>
/// 
        protected object _border{ get; set; }

/// <summary>
/// Every setter below follows one rule: the backing field is always assigned, but the chart is told
/// about the change only when the value differs, BaseParent exists and the chart has rendered.
/// </summary>
[Parameter]
[DefaultValue(null)]
[JsonProperty("border")]
public  object Border { 
get{ return _border;}
// For object values, != compares references, so mutating the same border object in place and
// assigning it again sends no update; a new instance is needed.
set{if(_border!=value  && BaseParent!=null && BaseParent.IsRendered) {BaseParent.UpdateBindableProperties(JSProperty+".border",value);};_border=value;}
}   
/// <summary>
/// The coefficient value of the axis. The default value is 100.
/// </summary>
/// 
        protected double _coefficient{ get; set; }= 100;

/// <summary>
/// The field starts at 100 to match DefaultValue, so an unset parameter and the serialized default
/// agree.
/// </summary>
[Parameter]
[DefaultValue(100)]
[JsonProperty("coefficient")]
public  double Coefficient { 
get{ return _coefficient;}
// The update path is JSProperty plus ".coefficient", e.g. "primaryYAxis.coefficient" for an axis
// directly under the chart.
set{if(_coefficient!=value  && BaseParent!=null && BaseParent.IsRendered) {BaseParent.UpdateBindableProperties(JSProperty+".coefficient",value);};_coefficient=value;}
}   
/// <summary>
/// Specifies the columnIndex to start the row.
/// </summary>
/// 
        protected double _columnIndex{ get; set; }

/// <summary>
/// No DefaultValue attribute here, so the serializer treats 0 as an ordinary value rather than a
/// default.
/// </summary>
[Parameter]
[JsonProperty("columnIndex")]
public  double ColumnIndex { 
get{ return _columnIndex;}
set{if(_columnIndex!=value  && BaseParent!=null && BaseParent.IsRendered) {BaseParent.UpdateBindableProperties(JSProperty+".columnIndex",value);};_columnIndex=value;}
}   
/// <summary>
/// Specifies the value where the current axis line needs to be crossed.
/// </summary>
/// 
        protected object _crossesAt{ get; set; }

[Parameter]
[DefaultValue(null)]
[JsonProperty("crossesAt")]
public  object CrossesAt { 
get{ return _crossesAt;}
// Reference comparison again: a boxed number assigned anew is a new object and is forwarded even
// if numerically equal.
set{if(_crossesAt!=value  && BaseParent!=null && BaseParent.IsRendered) {BaseParent.UpdateBindableProperties(JSProperty+".crossesAt",value);};_crossesAt=value;}
}   
/// <summary>
/// Specifies the axis name where the current axis needs to be crossed.
/// </summary>
/// 
        protected string _crossesInAxis{ get; set; }

[Parameter]
[DefaultValue(null)]
[JsonProperty("crossesInAxis")]
public  string CrossesInAxis { 
get{ return _crossesInAxis;}
set{if(_crossesInAxis!=value  && BaseParent!=null && BaseParent.IsRendered) {BaseParent.UpdateBindableProperties(JSProperty+".crossesInAxis",value);};_crossesInAxis=value;}
}   
/// <summary>
/// Show or hide the crosshair tooltip at axis crosshair
/// </summary>
/// 
        protected object _crosshairTooltip{ get; set; }

[Parameter]
[DefaultValue(null)]
[JsonProperty("crosshairTooltip")]
public  object CrosshairTooltip { 
get{ return _crosshairTooltip;}
set{if(_crosshairTooltip!=value  && BaseParent!=null && BaseParent.IsRendered) {BaseParent.UpdateBindableProperties(JSProperty+".crosshairTooltip",value);};_crosshairTooltip=value;}
}   
/// <summary>
/// Description for chart axis which will be useful for people with screen readers.
/// </summary>
/// 
        protected string _description{ get; set; }

[Parameter]
[DefaultValue(null)]
[JsonProperty("description")]
public  string Description { 
get{ return _description;}
set{if(_description!=value  && BaseParent!=null && BaseParent.IsRendered) {BaseParent.UpdateBindableProperties(JSProperty+".description",value);};_description=value;}
}   
/// <summary>
/// Specifies the maximum number of labels to be displayed within the specified range while performing zooming or scrolling operations in an axis.
/// </summary>
/// 
        protected double _desiredIntervals{ get; set; }

[Parameter]
[JsonProperty("desiredIntervals")]
public  double DesiredIntervals { 
get{ return _desiredIntervals;}
set{if(_desiredIntervals!=value  && BaseParent!=null && BaseParent.IsRendered) {BaseParent.UpdateBindableProperties(JSProperty+".desiredIntervals",value);};_desiredIntervals=value;}
}   
/// <summary>
/// Placement of the Axis edge label. This property is applicable only to a category axis.
/// </summary>
/// 
        protected Syncfusion.WELBETOR.RazorComponents.Charts.EdgeLabelPlacement _edgeLabelPlacement{ get; set; }

[Parameter]
[DefaultValue(Syncfusion.WELBETOR.RazorComponents.Charts.EdgeLabelPlacement.None)]
[JsonConverter(typeof(StringEnumConverter))]
[JsonProperty("edgeLabelPlacement")]
public  Syncfusion.WELBETOR.RazorComponents.Charts.EdgeLabelPlacement EdgeLabelPlacement { 
get{ return _edgeLabelPlacement;}
// The enum is sent to the chart as the raw value; the StringEnumConverter only affects JSON
// serialization of this property.
set{if(_edgeLabelPlacement!=value  && BaseParent!=null && BaseParent.IsRendered) {BaseParent.UpdateBindableProperties(JSProperty+".edgeLabelPlacement",value);};_edgeLabelPlacement=value;}
}   
/// <summary>
/// Enables or disables the auto interval option of an axis while double clicking on the chart to reset the axis range.
/// </summary>
/// 

        protected bool _enableAutoIntervalOnZooming{ get; set; }=true;

[Parameter]
[DefaultValue(true)]
[JsonProperty("enableAutoIntervalOnZooming")]
public  bool EnableAutoIntervalOnZooming { 
get{ return _enableAutoIntervalOnZooming;}
set{if(_enableAutoIntervalOnZooming!=value  && BaseParent!=null && BaseParent.IsRendered) {BaseParent.UpdateBindableProperties(JSProperty+".enableAutoIntervalOnZooming",value);};_enableAutoIntervalOnZooming=value;}
}   
/// <summary>
/// Options to trim the axis labels within the axis size.
/// If trim is `true`, then axis labels exceeding the Maximum width of the axis text will be trimmed. 
/// </summary>
/// 
        protected bool _enableTrim{ get; set; }

[Parameter]
[DefaultValue(false)]
[JsonProperty("enableTrim")]
public  bool EnableTrim { 
get{ return _enableTrim;}
set{if(_enableTrim!=value  && BaseParent!=null && BaseParent.IsRendered) {BaseParent.UpdateBindableProperties(JSProperty+".enableTrim",value);};_enableTrim=value;}
}   
/// <summary>
/// The interval for an axis. If the value is 0, interval will be calculated automatically.
/// </summary>
/// 
        protected double _interval{ get; set; }

/// <summary>
/// 0 is the field's default and the documented trigger for automatic interval calculation.
/// </summary>
[Parameter]
[JsonProperty("interval")]
public  double Interval { 
get{ return _interval;}
set{if(_interval!=value  && BaseParent!=null && BaseParent.IsRendered) {BaseParent.UpdateBindableProperties(JSProperty+".interval",value);};_interval=value;}
}   
/// <summary>
/// Defines intervalType such as 'years', 'months', 'days', 'hours', 'minutes', 'seconds', 'milliseconds', custom.
/// </summary>
/// 
        protected Syncfusion.WELBETOR.RazorComponents.Charts.IntervalType _intervalType{ get; set; }

[Parameter]
[DefaultValue(Syncfusion.WELBETOR.RazorComponents.Charts.IntervalType.Auto)]
[JsonConverter(typeof(StringEnumConverter))]
[JsonProperty("intervalType")]
public  Syncfusion.WELBETOR.RazorComponents.Charts.IntervalType IntervalType { 
get{ return _intervalType;}
// Setting Auto after another type counts as a change and is forwarded like any other value.
set{if(_intervalType!=value  && BaseParent!=null && BaseParent.IsRendered) {BaseParent.UpdateBindableProperties(JSProperty+".intervalType",value);};_intervalType=value;}
}   
/// <summary>
/// Options to use the index value instead of the X value.
/// If isIndexed is 'true', the index value will be used instead of the X value. 
/// </summary>
/// 
        protected bool _isIndexed{ get; set; }

[Parameter]
[DefaultValue(false)]
[JsonProperty("isIndexed")]
public  bool IsIndexed { 
get{ return _isIndexed;}
set{if(_isIndexed!=value  && BaseParent!=null && BaseParent.IsRendered) {BaseParent.UpdateBindableProperties(JSProperty+".isIndexed",value);};_isIndexed=value;}
}   
/// <summary>
/// If `isInversed` is true, axis will be rendered in inverted direction. Meaning, start point of an axis will be shown at end and vice versa.
/// </summary>
/// 
        protected bool _isInversed{ get; set; }

[Parameter]
[DefaultValue(false)]
[JsonProperty("isInversed")]
public  bool IsInversed { 
get{ return _isInversed;}
set{if(_isInversed!=value  && BaseParent!=null && BaseParent.IsRendered) {BaseParent.UpdateBindableProperties(JSProperty+".isInversed",value);};_isInversed=value;}
}   
/// <summary>
/// Format of the axis label, which accepts any global string format like 'C', 'n1', 'P', etc.
/// It also accepts placeholder similar to mustache template in which value represented as {value}, for example {value}°C.
/// </summary>
/// 
        protected string _labelFormat{ get; set; }=@"";

[Parameter]
[DefaultValue(@"")]
[JsonProperty("labelFormat")]
public  string LabelFormat { 
get{ return _labelFormat;}
set{if(_labelFormat!=value  && BaseParent!=null && BaseParent.IsRendered) {BaseParent.UpdateBindableProperties(JSProperty+".labelFormat",value);};_labelFormat=value;}
}   
/// <summary>
/// Specifies the action to be taken when the axis labels intersect/overlap each other.
/// </summary>
/// 
        protected Syncfusion.WELBETOR.RazorComponents.Charts.LabelIntersectAction _labelIntersectAction{ get; set; }=Syncfusion.WELBETOR.RazorComponents.Charts.LabelIntersectAction.Hide;

[Parameter]
[DefaultValue(Syncfusion.WELBETOR.RazorComponents.Charts.LabelIntersectAction.Hide)]
[JsonConverter(typeof(StringEnumConverter))]
[JsonProperty("labelIntersectAction")]
public  Syncfusion.WELBETOR.RazorComponents.Charts.LabelIntersectAction LabelIntersectAction { 
get{ return _labelIntersectAction;}
set{if(_labelIntersectAction!=value  && BaseParent!=null && BaseParent.IsRendered) {BaseParent.UpdateBindableProperties(JSProperty+".labelIntersectAction",value);};_labelIntersectAction=value;}
}   
/// <summary>
/// Specifies the label position for an axis.
/// </summary>
/// 
        protected Syncfusion.WELBETOR.RazorComponents.Charts.LabelPlacement _labelPlacement{ get; set; }

/// <summary>
/// The field has no initializer, so it starts at the enum's zero member, which the DefaultValue of
/// BetweenTicks may not match.
/// </summary>
[Parameter]
[DefaultValue(Syncfusion.WELBETOR.RazorComponents.Charts.LabelPlacement.BetweenTicks)]
[JsonConverter(typeof(StringEnumConverter))]
[JsonProperty("labelPlacement")]
public  Syncfusion.WELBETOR.RazorComponents.Charts.LabelPlacement LabelPlacement { 
get{ return _labelPlacement;}
set{if(_labelPlacement!=value  && BaseParent!=null && BaseParent.IsRendered) {BaseParent.UpdateBindableProperties(JSProperty+".labelPlacement",value);};_labelPlacement=value;}
}   
/// <summary>
/// Position of the labels, tick lines, axis line with respect to the axis line.
/// </summary>
/// 
        protected Syncfusion.WELBETOR.RazorComponents.Charts.AxisPosition _labelPosition{ get; set; }=Syncfusion.WELBETOR.RazorComponents.Charts.AxisPosition.Outside;

[Parameter]
[DefaultValue(Syncfusion.WELBETOR.RazorComponents.Charts.AxisPosition.Outside)]
[JsonConverter(typeof(StringEnumConverter))]
[JsonProperty("labelPosition")]
public  Syncfusion.WELBETOR.RazorComponents.Charts.AxisPosition LabelPosition { 
get{ return _labelPosition;}
set{if(_labelPosition!=value  && BaseParent!=null && BaseParent.IsRendered) {BaseParent.UpdateBindableProperties(JSProperty+".labelPosition",value);};_labelPosition=value;}
}   
/// <summary>
/// Rotation angle for the labels, to render the label with an angle.
/// </summary>
/// 
        protected double _labelRotation{ get; set; }

[Parameter]
[JsonProperty("labelRotation")]
public  double LabelRotation { 
get{ return _labelRotation;}
set{if(_labelRotation!=value  && BaseParent!=null && BaseParent.IsRendered) {BaseParent.UpdateBindableProperties(JSProperty+".labelRotation",value);};_labelRotation=value;}
}   
/// <summary>
/// LabelStyle is used to customize the axis label. It has below properties.
/// <br/> size - Font size of the axis labels, accepts values in both px and pt.
/// <br/> color - Color of the axis labels, accepts value in hex and rgba as a valid CSS color string.
/// <br/> fontFamily - Font family of the axis labels.
/// <br/> fontWeight - Font weight of the axis labels.
/// <br/> fontStyle - Font style of the axis labels.
/// <br/> opacity - Opacity of the axis labels.
/// </summary>
/// 
        protected object _labelStyle{ get; set; }

[Parameter]
[DefaultValue(null)]
[JsonProperty("labelStyle")]
public  object LabelStyle { 
get{ return _labelStyle;}
// Style objects are forwarded whole; the chart receives the new object at the ".labelStyle" path,
// not individual members.
set{if(_labelStyle!=value  && BaseParent!=null && BaseParent.IsRendered) {BaseParent.UpdateBindableProperties(JSProperty+".labelStyle",value);};_labelStyle=value;}
}   
/// <summary>
/// Configures the axis line. It has below properties,
/// <br/> width - Width of the axis line in pixels.
/// <br/> color - Color of the axis line. This property accepts value in hex and rgba as a valid CSS color string.
/// <br/> dashArray -  Dash Array of the axis line. This property is used for making dashed line in axis.</summary>
/// 
        protected object _lineStyle{ get; set; }

[Parameter]
[DefaultValue(null)]
[JsonProperty("lineStyle")]
public  object LineStyle { 
get{ return _lineStyle;}
set{if(_lineStyle!=value  && BaseParent!=null && BaseParent.IsRendered) {BaseParent.UpdateBindableProperties(JSProperty+".lineStyle",value);};_lineStyle=value;}
}   
/// <summary>
/// Specifies the logarithmic value for the axis, if the axis `valueType` is in 'Logarithmic'. The default value is 10.
/// </summary>
/// 
        protected double _logBase{ get; set; }=10;

[Parameter]
[DefaultValue(10)]
[JsonProperty("logBase")]
public  double LogBase { 
get{ return _logBase;}
set{if(_logBase!=value  && BaseParent!=null && BaseParent.IsRendered) {BaseParent.UpdateBindableProperties(JSProperty+".logBase",value);};_logBase=value;}
}   
/// <summary>
/// Configures the major grid lines. It has below properties,
/// <br/> width - Width of the major grid lines in pixel.
/// <br/> color - Color of the major grid lines. This property accepts value in hex and rgba as a valid CSS color string.
/// <br/> dashArray -  Dash Array of the major grid lines. This property is used for making dashed line in axis.</summary>
/// 
        protected object _majorGridLines{ get; set; }

[Parameter]
[DefaultValue(null)]
[JsonProperty("majorGridLines")]
public  object MajorGridLines { 
get{ return _majorGridLines;}
set{if(_majorGridLines!=value  && BaseParent!=null && BaseParent.IsRendered) {BaseParent.UpdateBindableProperties(JSProperty+".majorGridLines",value);};_majorGridLines=value;}
}   
/// <summary>
/// Configures the major tick lines. It has below properties,
/// <br/> width - Width of the major tick lines in pixel.
/// <br/> color - Color of the major tick lines. This property accepts value in hex and rgba as a valid CSS color string.
/// <br/> height -  Height of the major tick lines in pixel.
/// <br/> dashArray -  Dash Array of the major tick lines. This property is used for making dashed line in axis.</summary>
/// 
        protected object _majorTickLines{ get; set; }

[Parameter]
[DefaultValue(null)]
[JsonProperty("majorTickLines")]
public  object MajorTickLines { 
get{ return _majorTickLines;}
set{if(_majorTickLines!=value  && BaseParent!=null && BaseParent.IsRendered) {BaseParent.UpdateBindableProperties(JSProperty+".majorTickLines",value);};_majorTickLines=value;}
}   
/// <summary>
/// The maximum range of an axis. If the value is null, maximum range will be calculated automatically.
/// </summary>
/// 
        protected object _maximum{ get; set; }

[Parameter]
[DefaultValue(null)]
[JsonProperty("maximum")]
public  object Maximum { 
get{ return _maximum;}
set{if(_maximum!=value  && BaseParent!=null && BaseParent.IsRendered) {BaseParent.UpdateBindableProperties(JSProperty+".maximum",value);};_maximum=value;}
}   
/// <summary>
/// The maximum width of an axis label. The default value is 34.
/// </summary>
/// 

        protected double _maximumLabelWidth{ get; set; }=34;

[Parameter]
[DefaultValue(34)]
[JsonProperty("maximumLabelWidth")]
public  double MaximumLabelWidth { 
get{ return _maximumLabelWidth;}
set{if(_maximumLabelWidth!=value  && BaseParent!=null && BaseParent.IsRendered) {BaseParent.UpdateBindableProperties(JSProperty+".maximumLabelWidth",value);};_maximumLabelWidth=value;}
}   
/// <summary>
/// The maximum number of axis labels. The default value is 3.
/// </summary>
/// 

        protected double _maximumLabels{ get; set; }=3;

[Parameter]
[DefaultValue(3)]
[JsonProperty("maximumLabels")]
public  double MaximumLabels { 
get{ return _maximumLabels;}
set{if(_maximumLabels!=value  && BaseParent!=null && BaseParent.IsRendered) {BaseParent.UpdateBindableProperties(JSProperty+".maximumLabels",value);};_maximumLabels=value;}
}   
/// <summary>
/// The minimum range of an axis. If the value is null, minimum range will be calculated automatically.
/// </summary>
/// 
        protected object _minimum{ get; set; }

[Parameter]
[DefaultValue(null)]
[JsonProperty("minimum")]
public  object Minimum { 
get{ return _minimum;}
set{if(_minimum!=value  && BaseParent!=null && BaseParent.IsRendered) {BaseParent.UpdateBindableProperties(JSProperty+".minimum",value);};_minimum=value;}
}   
/// <summary>
/// Configures the minor grid lines. It has below properties,
/// <br/> width - Width of the minor grid lines in pixel.
/// <br/> color - Color of the minor grid lines. This property accepts value in hex and rgba as a valid CSS color string.
/// <br/> dashArray -  Dash Array of the minor grid lines. This property is used for making dashed line in axis.</summary>
/// 
        protected object _minorGridLines{ get; set; }

[Parameter]
[DefaultValue(null)]
[JsonProperty("minorGridLines")]
public  object MinorGridLines { 
get{ return _minorGridLines;}
set{if(_minorGridLines!=value  && BaseParent!=null && BaseParent.IsRendered) {BaseParent.UpdateBindableProperties(JSProperty+".minorGridLines",value);};_minorGridLines=value;}
}   
/// <summary>
/// Configures the minor tick lines. It has below properties,
/// <br/> width - Width of the minor tick lines in pixel.
/// <br/> color - Color of the minor tick lines. This property accepts value in hex and rgba as a valid CSS color string.
/// <br/> height -  Height of the minor tick lines in pixel.
/// <br/> dashArray -  Dash Array of the minor tick lines. This property is used for making dashed line in axis.</summary>
/// 
        protected object _minorTickLines{ get; set; }

[Parameter]
[DefaultValue(null)]
[JsonProperty("minorTickLines")]
public  object MinorTickLines { 
get{ return _minorTickLines;}
set{if(_minorTickLines!=value  && BaseParent!=null && BaseParent.IsRendered) {BaseParent.UpdateBindableProperties(JSProperty+".minorTickLines",value);};_minorTickLines=value;}
}   
/// <summary>
/// Minor ticks Per interval 
/// </summary>
/// 
        protected double _minorTicksPerInterval{ get; set; }

[Parameter]
[JsonProperty("minorTicksPerInterval")]
public  double MinorTicksPerInterval { 
get{ return _minorTicksPerInterval;}
set{if(_minorTicksPerInterval!=value  && BaseParent!=null && BaseParent.IsRendered) {BaseParent.UpdateBindableProperties(JSProperty+".minorTicksPerInterval",value);};_minorTicksPerInterval=value;}
}   
/// <summary>
/// Specifies the multiLevel label placement based on category axis
/// </summary>
/// 
        protected System.Collections.Generic.List<Syncfusion.WELBETOR.RazorComponents.Charts.ChartMultiLevelLabel> _multiLevelLabels{ get; set; }

[Parameter]
[DefaultValue(null)]
[JsonProperty("multiLevelLabels")]
public  System.Collections.Generic.List<Syncfusion.WELBETOR.RazorComponents.Charts.ChartMultiLevelLabel> MultiLevelLabels { 
get{ return _multiLevelLabels;}
// List compared by reference: adding items to the existing list sends nothing; assign a new list
// to push the change.
set{if(_multiLevelLabels!=value  && BaseParent!=null && BaseParent.IsRendered) {BaseParent.UpdateBindableProperties(JSProperty+".multiLevelLabels",value);};_multiLevelLabels=value;}
}   
/// <summary>
///  The name of the horizontal and vertical axis. The name can be assigned to series `xAxisName` or `yAxisName` properties to establish relationship.
/// </summary>
/// 
        protected string _name{ get; set; }=@"";

[Parameter]
[DefaultValue(@"")]
[JsonProperty("name")]
public  string Name { 
get{ return _name;}
set{if(_name!=value  && BaseParent!=null && BaseParent.IsRendered) {BaseParent.UpdateBindableProperties(JSProperty+".name",value);};_name=value;}
}   
/// <summary>
/// Specifies whether axis labels are opposed.
/// If set `opposedPosition` to true, primary x-axis labels will appear at the bottom and primary y-axis labels will appear on the right. 
/// </summary>
/// 
        protected bool _opposedPosition{ get; set; }

[Parameter]
[DefaultValue(false)]
[JsonProperty("opposedPosition")]
public  bool OpposedPosition { 
get{ return _opposedPosition;}
set{if(_opposedPosition!=value  && BaseParent!=null && BaseParent.IsRendered) {BaseParent.UpdateBindableProperties(JSProperty+".opposedPosition",value);};_opposedPosition=value;}
}   
/// <summary>
/// Specifies whether axis labels are placed adjacent to the axis line.
/// </summary>
/// 
        protected bool _placeNextToAxisLine{ get; set; }=true;

[Parameter]
[DefaultValue(true)]
[JsonProperty("placeNextToAxisLine")]
public  bool PlaceNextToAxisLine { 
get{ return _placeNextToAxisLine;}
set{if(_placeNextToAxisLine!=value  && BaseParent!=null && BaseParent.IsRendered) {BaseParent.UpdateBindableProperties(JSProperty+".placeNextToAxisLine",value);};_placeNextToAxisLine=value;}
}   
/// <summary>
/// The plot offset of an axis, which pads both ends of the plot area.
/// </summary>
/// 
        protected double _plotOffset{ get; set; }

[Parameter]
[JsonProperty("plotOffset")]
public  double PlotOffset { 
get{ return _plotOffset;}
set{if(_plotOffset!=value  && BaseParent!=null && BaseParent.IsRendered) {BaseParent.UpdateBindableProperties(JSProperty+".plotOffset",value);};_plotOffset=value;}
}   
/// <summary>
/// When you zoom or scroll the chart, the start and end axis range will be set to the global min and max value of the chart data type by default. 
/// <br/> It will happen when you prevent the default action of the axisRangeChanged event.
/// <br/> You can prevent this padding with the following options using rangePadding: 
/// <br/> `None` - auto calculated range will be assigned to the minimum and maximum of the current zoomed axis.
/// <br/> `Round` - the stated auto-calculated range will be rounded and assigned to the minimum and maximum of the current zoomed axis.
/// <br/> `Additional` - an additional value of intervals will be divided by magnifying factor then it will be added to the maximum value and subtracted from the minimum value of the current zoomed axis.
/// <br/> `Normal` - an additional value of intervals will be added to the maximum value and subtracted from the minimum value of the current zoomed axis.
/// </summary>
/// 
        protected Syncfusion.WELBETOR.RazorComponents.Charts.ChartRangePadding _rangePadding{ get; set; }

/// <summary>
/// The field has no initializer, so it starts at the enum's zero member, which the DefaultValue of
/// Auto may not match.
/// </summary>
[Parameter]
[DefaultValue(Syncfusion.WELBETOR.RazorComponents.Charts.ChartRangePadding.Auto)]
[JsonConverter(typeof(StringEnumConverter))]
[JsonProperty("rangePadding")]
public  Syncfusion.WELBETOR.RazorComponents.Charts.ChartRangePadding RangePadding { 
get{ return _rangePadding;}
set{if(_rangePadding!=value  && BaseParent!=null && BaseParent.IsRendered) {BaseParent.UpdateBindableProperties(JSProperty+".rangePadding",value);};_rangePadding=value;}
}   
/// <summary>
/// Specifies the rowIndex to start the row.
/// </summary>
/// 
        protected double _rowIndex{ get; set; }

[Parameter]
[JsonProperty("rowIndex")]
public  double RowIndex { 
get{ return _rowIndex;}
set{if(_rowIndex!=value  && BaseParent!=null && BaseParent.IsRendered) {BaseParent.UpdateBindableProperties(JSProperty+".rowIndex",value);};_rowIndex=value;}
}   
/// <summary>
/// Options to customize the scrollbar in an axis. It has the following properties,
/// <br /> height - Height of the scrollbar in pixels.
/// <br /> width - Width of the scrollbar in pixels.
/// </summary>
/// 
        protected object _scrollbarSettings{ get; set; }

[Parameter]
[DefaultValue(null)]
[JsonProperty("scrollbarSettings")]
public  object ScrollbarSettings { 
get{ return _scrollbarSettings;}
set{if(_scrollbarSettings!=value  && BaseParent!=null && BaseParent.IsRendered) {BaseParent.UpdateBindableProperties(JSProperty+".scrollbarSettings",value);};_scrollbarSettings=value;}
}   
/// <summary>
/// Specifies a format for the secondary label whenever there is a change in axis breadth
/// <br/> "{value}" will be replaced with the current label.
/// <br/> We can use date and numeric formatting, and placeholder.
/// </summary>
/// 

        protected string _skeleton{ get; set; }=@"";

[Parameter]
[DefaultValue(@"")]
[JsonProperty("skeleton")]
public  string Skeleton { 
get{ return _skeleton;}
set{if(_skeleton!=value  && BaseParent!=null && BaseParent.IsRendered) {BaseParent.UpdateBindableProperties(JSProperty+".skeleton",value);};_skeleton=value;}
}   
/// <summary>
/// Sets the type of format to be applied to the secondary label which is placed whenever the axis range span changes.
/// </summary>
/// 

        protected Syncfusion.WELBETOR.RazorComponents.Charts.SkeletonType _skeletonType{ get; set; }=Syncfusion.WELBETOR.RazorComponents.Charts.SkeletonType.DateTime;

[Parameter]
[JsonConverter(typeof(StringEnumConverter))]
[JsonProperty("skeletonType")]
public  Syncfusion.WELBETOR.RazorComponents.Charts.SkeletonType SkeletonType { 
get{ return _skeletonType;}
set{if(_skeletonType!=value  && BaseParent!=null && BaseParent.IsRendered) {BaseParent.UpdateBindableProperties(JSProperty+".skeletonType",value);};_skeletonType=value;}
}   
/// <summary>
/// Specifies the columnSpan for the columns to be merged.
/// </summary>
/// 

        protected double _span{ get; set; }=1;

[Parameter]
[DefaultValue(1)]
[JsonProperty("span")]
public  double Span { 
get{ return _span;}
set{if(_span!=value  && BaseParent!=null && BaseParent.IsRendered) {BaseParent.UpdateBindableProperties(JSProperty+".span",value);};_span=value;}
}   
/// <summary>
/// Specifies the starting angle for the polar-series
/// </summary>
/// 
        protected double _startAngle{ get; set; }

[Parameter]
[JsonProperty("startAngle")]
public  double StartAngle { 
get{ return _startAngle;}
set{if(_startAngle!=value  && BaseParent!=null && BaseParent.IsRendered) {BaseParent.UpdateBindableProperties(JSProperty+".startAngle",value);};_startAngle=value;}
}   
/// <summary>
/// Configures the stripLines for chart axes.
/// </summary>
/// 
        protected System.Collections.Generic.List<Syncfusion.WELBETOR.RazorComponents.Charts.ChartStripLine> _stripLines{ get; set; }

[Parameter]
[DefaultValue(null)]
[JsonProperty("stripLines")]
public  System.Collections.Generic.List<Syncfusion.WELBETOR.RazorComponents.Charts.ChartStripLine> StripLines { 
get{ return _stripLines;}
// Same reference rule as MultiLevelLabels: replace the list to forward changes.
set{if(_stripLines!=value  && BaseParent!=null && BaseParent.IsRendered) {BaseParent.UpdateBindableProperties(JSProperty+".stripLines",value);};_stripLines=value;}
}   
/// <summary>
/// The tabIndex value for the axis which helps to focus the axis in DOM structure. 
/// </summary>
/// 

        protected double _tabIndex{ get; set; }=2;

[Parameter]
[DefaultValue(2)]
[JsonProperty("tabIndex")]
public  double TabIndex { 
get{ return _tabIndex;}
set{if(_tabIndex!=value  && BaseParent!=null && BaseParent.IsRendered) {BaseParent.UpdateBindableProperties(JSProperty+".tabIndex",value);};_tabIndex=value;}
}   
/// <summary>
/// Options to showcase the axis labels and axis lines in inside or outside directions.
/// </summary>
/// 
        protected Syncfusion.WELBETOR.RazorComponents.Charts.AxisPosition _tickPosition{ get; set; }=Syncfusion.WELBETOR.RazorComponents.Charts.AxisPosition.Outside;

[Parameter]
[DefaultValue(Syncfusion.WELBETOR.RazorComponents.Charts.AxisPosition.Outside)]
[JsonConverter(typeof(StringEnumConverter))]
[JsonProperty("tickPosition")]
public  Syncfusion.WELBETOR.RazorComponents.Charts.AxisPosition TickPosition { 
get{ return _tickPosition;}
set{if(_tickPosition!=value  && BaseParent!=null && BaseParent.IsRendered) {BaseParent.UpdateBindableProperties(JSProperty+".tickPosition",value);};_tickPosition=value;}
}   
/// <summary>
/// Title for the chart axis.
/// It also measures the maximumLabelWidth when wraps to intersect action.
/// </summary>
/// 
        protected string _title{ get; set; }=@"";

[Parameter]
[DefaultValue(@"")]
[JsonProperty("title")]
public  string Title { 
get{ return _title;}
set{if(_title!=value  && BaseParent!=null && BaseParent.IsRendered) {BaseParent.UpdateBindableProperties(JSProperty+".title",value);};_title=value;}
}   
/// <summary>
/// TitleStyle is used to customize the axis title. It has below properties.
/// <br/> size - Font size of the axis title, accepts values in both px and pt.
/// <br/> color - Color of the axis title, accepts value in hex and rgba as a valid CSS color string.
/// <br/> fontFamily - Font family of the axis title.
/// <br/> fontWeight - Font weight of the axis title.
/// <br/> fontStyle - Font style of the axis title.
/// <br/> opacity - Opacity of the axis title.
/// <br/> alignment - Alignment of the axis title.
/// </summary>
/// 
        protected object _titleStyle{ get; set; }

[Parameter]
[DefaultValue(null)]
[JsonProperty("titleStyle")]
public  object TitleStyle { 
get{ return _titleStyle;}
set{if(_titleStyle!=value  && BaseParent!=null && BaseParent.IsRendered) {BaseParent.UpdateBindableProperties(JSProperty+".titleStyle",value);};_titleStyle=value;}
}   
/// <summary>
/// ValueType of an axis. It can be,
/// <br/> `Double` - Defines the type of axis as Double.         
/// <br/> `DateTime` - Defines the type of axis as DateTime.        
/// <br/> `Category` - Defines the type of the axis as Category.
/// <br/> `Logarithmic` - Defines the type of the axis as Logarithmic.
/// We can render Double Axis using the value type as 'Double', 'Logarithmic'.
/// We can render DateTime Axis using the value type as 'DateTime'.
/// </summary>
/// 
        protected Syncfusion.WELBETOR.RazorComponents.Charts.ValueType _valueType{ get; set; }

/// <summary>
/// The field has no initializer, so it starts at the enum's zero member, which the DefaultValue of
/// Double may not match.
/// </summary>
[Parameter]
[DefaultValue(Syncfusion.WELBETOR.RazorComponents.Charts.ValueType.Double)]
[JsonConverter(typeof(StringEnumConverter))]
[JsonProperty("valueType")]
public  Syncfusion.WELBETOR.RazorComponents.Charts.ValueType ValueType { 
get{ return _valueType;}
set{if(_valueType!=value  && BaseParent!=null && BaseParent.IsRendered) {BaseParent.UpdateBindableProperties(JSProperty+".valueType",value);};_valueType=value;}
}   
/// <summary>
/// If 'false', axis elements such as axis labels, major ticks, minor ticks and axis line will not be rendered.
/// </summary>
/// 
        protected bool _visible{ get; set; }=true;

[Parameter]
[DefaultValue(true)]
[JsonProperty("visible")]
public  bool Visible { 
get{ return _visible;}
set{if(_visible!=value  && BaseParent!=null && BaseParent.IsRendered) {BaseParent.UpdateBindableProperties(JSProperty+".visible",value);};_visible=value;}
}   
/// <summary>
/// Options to zoom a particular axis. The default value is 1.
/// If zoomFactor is 0.5, 50% of the total data points will be displayed in zoomed chart. Value ranges from 0 to 1. 
/// </summary>
/// 
        protected double _zoomFactor{ get; set; }=1;

[Parameter]
[DefaultValue(1)]
[JsonProperty("zoomFactor")]
public  double ZoomFactor { 
get{ return _zoomFactor;}
set{if(_zoomFactor!=value  && BaseParent!=null && BaseParent.IsRendered) {BaseParent.UpdateBindableProperties(JSProperty+".zoomFactor",value);};_zoomFactor=value;}
}   
/// <summary>
/// Zoom position of an axis. It ranges from 0 to 1. The default value is 0.
/// </summary>
/// 
        protected double _zoomPosition{ get; set; }

[Parameter]
[JsonProperty("zoomPosition")]
public  double ZoomPosition { 
get{ return _zoomPosition;}
// No range check is made here; any double is stored and forwarded.
set{if(_zoomPosition!=value  && BaseParent!=null && BaseParent.IsRendered) {BaseParent.UpdateBindableProperties(JSProperty+".zoomPosition",value);};_zoomPosition=value;}
}   
}
}
