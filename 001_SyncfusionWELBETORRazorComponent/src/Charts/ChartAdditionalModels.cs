using Microsoft.JSInterop;
using Newtonsoft.Json;
using System;
using System.Linq;

namespace Syncfusion.WELBETOR.RazorComponents.Charts
{
    /// <summary>
    /// Zoom and pan options serialized under camelCase names. The bool flags are value types, so
    /// with default serializer settings a new instance sends every one as false rather than leaving
    /// it out. Mode and ToolbarItems are typed object, so whatever shape is assigned is written as
    /// it stands.
    /// </summary>
    public class ZoomSettingsModel
    {
        /// <summary>
        /// Enables the zooming changes after complete the zoom action with mouse wheel.
        /// </summary>

        [JsonProperty("enableDeferredZooming")]

        public bool EnableDeferredZooming { get; set; }

        /// <summary>
        /// Enables the zooming on the chart using the mouse wheel.
        /// </summary>

        [JsonProperty("enableMouseWheelZooming")]

        public bool EnableMouseWheelZooming { get; set; }

        /// <summary>
        /// Enables the panning support for the chart.
        /// </summary>

        [JsonProperty("enablePan")]

        public bool EnablePan { get; set; }

        /// <summary>
        /// Enables the zooming support for the chart.
        /// </summary>

        [JsonProperty("enablePinchZooming")]

        public bool EnablePinchZooming { get; set; }

        /// <summary>
        /// Enables the scrollbar to navigate the chart.
        /// </summary>

        [JsonProperty("enableScrollbar")]

        public bool EnableScrollbar { get; set; }

        /// <summary>
        /// Enables zooming when the chart is selected with a drag.
        /// </summary>

        [JsonProperty("enableSelectionZooming")]

        public bool EnableSelectionZooming { get; set; }

        /// <summary>
        /// Specifies the type of zooming on a chart.
        /// </summary>

        [JsonProperty("mode")]

        public object Mode { get; set; }

        /// <summary>
        /// Sets the toolbar items for the zoom toolbar.
        /// </summary>

        [JsonProperty("toolbarItems")]

        public object ToolbarItems { get; set; }
    }

    /// <summary>
    /// One annotation entry. X and Y are object so they can carry whatever value the named axes
    /// expect. Nothing here checks that XAxisName or YAxisName refer to an existing axis.
    /// </summary>
    public class ChartAnnotationSettingsModel
    {
        /// <summary>
        /// Option for customizing the HTML content in annotation.
        /// </summary>

        [JsonProperty("content")]

        public string Content { get; set; }

        /// <summary>
        /// Sets the units for the x and y axis values.
        /// </summary>

        [JsonProperty("coordinateUnits")]

        public object CoordinateUnits { get; set; }

        /// <summary>
        /// Explains about the annotations added to the chart for screen readers.
        /// </summary>

        [JsonProperty("description")]

        public string Description { get; set; }

        /// <summary>
        /// Specifies the alignment of the annotation.
        /// </summary>

        [JsonProperty("horizontalAlignment")]

        public object HorizontalAlignment { get; set; }

        /// <summary>
        /// Sets the regions for rendering the annotations for the chart.
        /// </summary>

        [JsonProperty("region")]

        public object Region { get; set; }

        /// <summary>
        /// Specifies the alignment of the annotation.
        /// </summary>

        [JsonProperty("verticalAlignment")]

        public object VerticalAlignment { get; set; }

        /// <summary>
        /// Position of the annotation along the x-axis.
        /// </summary>

        [JsonProperty("x")]

        public object X { get; set; }

        /// <summary>
        /// Name of the x-axis for the annotation.
        /// </summary>

        [JsonProperty("xAxisName")]

        public string XAxisName { get; set; }

        /// <summary>
        /// Position of the annotation along the y-axis.
        /// </summary>

        [JsonProperty("y")]

        public object Y { get; set; }

        /// <summary>
        /// Name of the y-axis for the annotation.
        /// </summary>

        [JsonProperty("yAxisName")]

        public string YAxisName { get; set; }
    }

    /// <summary>
    /// Border of a multi-level label. Width is a double that defaults to 0, so a new instance sends
    /// a zero width unless it is set.
    /// </summary>
    public class LabelBorderModel
    {
        /// <summary>
        /// Color of the label border.
        /// </summary>

        [JsonProperty("color")]

        public string Color { get; set; }

        /// <summary>
        /// Type of border for multi-level labels.
        /// </summary>

        [JsonProperty("type")]

        public object Type { get; set; }

        /// <summary>
        /// Width of the multi level label border.
        /// </summary>

        [JsonProperty("width")]

        public double Width { get; set; }
    }

    /// <summary>
    /// One category span of a multi-level label. Start and End are object, so their type must match
    /// the axis they belong to; no ordering between them is enforced here. MaximumTextWidth
    /// defaults to 0 and is sent as 0 when left unset.
    /// </summary>
    public class MultiLevelCategoriesModel
    {
        /// <summary>
        /// End value of the category.
        /// </summary>

        [JsonProperty("end")]

        public object End { get; set; }

        /// <summary>
        /// Maximum width of the label text in pixels. 
        /// If the label exceeds the maximum width, it will be truncated with ellipses.
        /// </summary>

        [JsonProperty("maximumTextWidth")]

        public double MaximumTextWidth { get; set; }

        /// <summary>
        /// Start value of the category.
        /// </summary>

        [JsonProperty("start")]

        public object Start { get; set; }

        /// <summary>
        /// Text content that is displayed in the label.
        /// </summary>

        [JsonProperty("text")]

        public string Text { get; set; }
    }

    /// <summary>
    /// Groups multi-level label categories. Border and Categories are typed object, so the instance
    /// assigned, such as a LabelBorderModel or a collection of MultiLevelCategoriesModel, is
    /// serialized by its runtime type.
    /// </summary>
    public class MultiLevelLabelsModel
    {
        /// <summary>
        /// Specifies the alignment of the multi-level label with respect to its range.
        /// </summary>

        [JsonProperty("alignment")]

        public object Alignment { get; set; }

        /// <summary>
        /// Border of the multi level label.
        /// </summary>

        [JsonProperty("border")]

        public object Border { get; set; }

        /// <summary>
        /// Configures the available grouping levels for the series.
        /// </summary>

        [JsonProperty("categories")]

        public object Categories { get; set; }

        /// <summary>
        /// Specifies the overflow for multi-level labels
        /// </summary>

        [JsonProperty("overflow")]

        public object Overflow { get; set; }

        /// <summary>
        /// Text style of the multi-level labels.
        /// </summary>

        [JsonProperty("textStyle")]

        public object TextStyle { get; set; }
    }

    /// <summary>
    /// Scrollbar options. PointsLength is a double that defaults to 0. Range is object and is
    /// serialized from whatever is assigned, such as a ScrollbarSettingsRangeModel.
    /// </summary>
    public class ScrollbarSettingsModel
    {
        /// <summary>
        /// Options to show or hide the Scrollbar.
        /// </summary>

        [JsonProperty("enable")]

        public bool Enable { get; set; }

        /// <summary>
        /// Specifies the number of data points to be plotted in the initial load.
        /// </summary>

        [JsonProperty("pointsLength")]

        public double PointsLength { get; set; }

        /// <summary>
        /// Used to customize the visible range of the chart, based on maximum and minimum values by using the ScrollbarSettingsRange objects.
        /// </summary>

        [JsonProperty("range")]

        public object Range { get; set; }
    }

    /// <summary>
    /// Visible range bounds. Both are object, so numbers, dates or category values pass through
    /// unchanged. Nothing here requires Minimum to be below Maximum.
    /// </summary>
    public class ScrollbarSettingsRangeModel
    {
        /// <summary>
        /// The maximum value of the range.
        /// </summary>

        [JsonProperty("maximum")]

        public object Maximum { get; set; }

        /// <summary>
        /// The minimum value of the range.
        /// </summary>

        [JsonProperty("minimum")]

        public object Minimum { get; set; }
    }

    /// <summary>
    /// Strip line options. Start, End, RepeatEvery, RepeatUntil and the segment bounds are object
    /// so they can match a numeric, date or category axis. The bool and double members default to
    /// false and 0 and are sent as such unless set; in particular Visible starts false and Opacity
    /// starts 0.
    /// </summary>
    public class StripLineSettingsModel
    {
        /// <summary>
        /// Options for customizing the border of the striplines.
        /// </summary>

        [JsonProperty("border")]

        public object Border { get; set; }

        /// <summary>
        /// Color of the striplines.
        /// </summary>

        [JsonProperty("color")]

        public string Color { get; set; }

        /// <summary>
        /// The dashArray of the striplines.
        /// </summary>

        [JsonProperty("dashArray")]

        public string DashArray { get; set; }

        /// <summary>
        /// The ending value of the striplines in numeric, date, or string (for category axis) type.
        /// </summary>

        [JsonProperty("end")]

        public object End { get; set; }

        /// <summary>
        /// Horizontal alignment of the stripline.
        /// </summary>

        [JsonProperty("horizontalAlignment")]

        public object HorizontalAlignment { get; set; }

        /// <summary>
        /// If set true, strip lines are repeated.
        /// </summary>

        [JsonProperty("isRepeat")]

        public bool IsRepeat { get; set; }

        /// <summary>
        /// If set false, strip lines starts from the axis origin using size property.
        /// </summary>

        [JsonProperty("isSegmented")]

        public bool IsSegmented { get; set; }

        /// <summary>
        /// Opacity of the striplines.
        /// </summary>

        [JsonProperty("opacity")]

        public double Opacity { get; set; }

        /// <summary>
        /// Value of the repeat stripline at every user interval.
        /// </summary>

        [JsonProperty("repeatEvery")]

        public object RepeatEvery { get; set; }

        /// <summary>
        /// Repeats the striplines until the specified value. 
        /// It will be used along with the Repeat property.
        /// </summary>

        [JsonProperty("repeatUntil")]

        public object RepeatUntil { get; set; }

        /// <summary>
        /// Rotation of the stripline.
        /// </summary>

        [JsonProperty("rotation")]

        public double Rotation { get; set; }

        /// <summary>
        /// Name of the segment axis.
        /// </summary>

        [JsonProperty("segmentAxisName")]

        public string SegmentAxisName { get; set; }

        /// <summary>
        /// The end position of the stripline.
        /// </summary>

        [JsonProperty("segmentEnd")]

        public object SegmentEnd { get; set; }

        /// <summary>
        /// The start position of the stripline.
        /// </summary>

        [JsonProperty("segmentStart")]

        public object SegmentStart { get; set; }

        /// <summary>
        /// The striplines will be rendered from the from based on the size.
        /// </summary>

        [JsonProperty("size")]

        public double Size { get; set; }

        /// <summary>
        /// Size type can be auto, pixel, or percentage.
        /// </summary>

        [JsonProperty("sizeType")]

        public object SizeType { get; set; }

        /// <summary>
        /// The starting value of the striplines in numeric, date, or string (for category axis) type.
        /// </summary>

        [JsonProperty("start")]

        public object Start { get; set; }

        /// <summary>
        /// When set true, strip lines starts from the axis origin.
        /// </summary>

        [JsonProperty("startFromAxis")]

        public bool StartFromAxis { get; set; }

        /// <summary>
        /// Strip line text.
        /// </summary>

        [JsonProperty("text")]

        public string Text { get; set; }

        /// <summary>
        /// Options for customizing the text.
        /// </summary>

        [JsonProperty("textStyle")]

        public object TextStyle { get; set; }

        /// <summary>
        /// Vertical alignment of the stripline.
        /// </summary>

        [JsonProperty("verticalAlignment")]

        public object VerticalAlignment { get; set; }

        /// <summary>
        /// If set true, it shows the striplines.
        /// </summary>

        [JsonProperty("visible")]

        public bool Visible { get; set; }

        /// <summary>
        /// Order of the strip line rendering. ‘Over’ will render the strip line over the series elements, 
        /// where as ‘Behind’ will render behind the series elements.
        /// </summary>

        [JsonProperty("zIndex")]

        public object ZIndex { get; set; }
    }


    /// <summary>
    /// Payload of the animation-complete event. The property names must match the camelCase keys
    /// the browser sends, or the values stay at their defaults on deserialization.
    /// </summary>
    public class IAnimationCompleteEventArgs
    {
        /// <summary>
        /// Options to cancel the event.
        /// </summary>

        [JsonProperty("cancel")]

        public bool Cancel { get; set; }

        /// <summary>
        /// Name of the event.
        /// </summary>

        [JsonProperty("name")]

        public string Name { get; set; }

        /// <summary>
        /// Defines the series.
        /// </summary>

        [JsonProperty("series")]

        public object Series { get; set; }
    }

    /// <summary>
    /// Payload of the annotation-render event. Content is a DOM wrapper that needs the runtime
    /// passed on through JsRuntime below.
    /// </summary>
    public class IAnnotationRenderEventArgs
    {
        /// <summary>
        /// Options to cancel the event.
        /// </summary>

        [JsonProperty("cancel")]

        public bool Cancel { get; set; }

        /// <summary>
        /// Content of annotation.
        /// </summary>

        [JsonProperty("content")]

        public DOM Content { get; set; }

        /// <summary>
        /// Location of annotation.
        /// </summary>

        [JsonProperty("location")]

        public object Location { get; set; }

        /// <summary>
        /// Name of the event.
        /// </summary>

        [JsonProperty("name")]

        public string Name { get; set; }

        /// <summary>
        /// Keeps the runtime out of the JSON sent to and from the browser, so only the event data
        /// itself crosses the wire.
        /// </summary>
        [JsonIgnore]
        internal IJSRuntime JsRuntime
        {
            get { return _jsRuntime; }
            // Pushes the same runtime down to Content. Content only receives it if it is already
            // set when this runs, so assign Content first and the runtime after. If Content is
            // replaced later, set the runtime again or the new Content has none.
            set
            {
                // Content can be null, for example when the incoming JSON has no "content" member,
                // so the forwarding is skipped and only the local field is kept.
                if (Content != null)
                Content.JsRuntime = value;
                // The field is stored even when Content is null, so the getter returns the last
                // runtime assigned whether or not it was forwarded.
                _jsRuntime = value;
            }
        }
        /// <summary>
        /// Backing store for JsRuntime. Writing it directly skips the forwarding to Content, so
        /// only the JsRuntime setter keeps the two in step.
        /// </summary>
        internal IJSRuntime _jsRuntime { get; set; }
    }

    /// <summary>
    /// Payload of the axis-label-render event. Value is a double, so a missing "value" key
    /// deserializes as 0.
    /// </summary>
    public class IAxisLabelRenderEventArgs
    {
        /// <summary>
        /// Defines the axis object of the chart.
        /// </summary>

        [JsonProperty("axis")]

        public object Axis { get; set; }

        /// <summary>
        /// Options to cancel the event.
        /// </summary>

        [JsonProperty("cancel")]

        public bool Cancel { get; set; }

        /// <summary>
        /// Properties for the axis label style.
        /// </summary>

        [JsonProperty("labelStyle")]

        public object LabelStyle { get; set; }

        /// <summary>
        /// Name of the event.
        /// </summary>

        [JsonProperty("name")]

        public string Name { get; set; }

        /// <summary>
        /// Customize the label content.
        /// </summary>

        [JsonProperty("text")]

        public string Text { get; set; }

        /// <summary>
        /// The coordinate value of the axis label.
        /// </summary>

        [JsonProperty("value")]

        public double Value { get; set; }
    }

    /// <summary>
    /// Payload of the multi-level label render event. Each property maps to the browser key named
    /// in its attribute.
    /// </summary>
    public class IAxisMultiLabelRenderEventArgs
    {
        /// <summary>
        /// A text alignment for multi labels.
        /// </summary>

        [JsonProperty("alignment")]

        public object Alignment { get; set; }

        /// <summary>
        /// Defines the axis element of the chart.
        /// </summary>

        [JsonProperty("axis")]

        public object Axis { get; set; }

        /// <summary>
        /// Options to cancel the event.
        /// </summary>

        [JsonProperty("cancel")]

        public bool Cancel { get; set; }

        /// <summary>
        /// Name of the event.
        /// </summary>

        [JsonProperty("name")]

        public string Name { get; set; }

        /// <summary>
        /// MultiLevel label text.
        /// </summary>

        [JsonProperty("text")]

        public string Text { get; set; }

        /// <summary>
        /// Options for customizing the text.
        /// </summary>

        [JsonProperty("textStyle")]

        public object TextStyle { get; set; }
    }

    /// <summary>
    /// Payload of the axis-range-calculated event. Interval, Maximum and Minimum are doubles, so
    /// they read as 0 when the JSON omits them.
    /// </summary>
    public class IAxisRangeCalculatedEventArgs
    {
        /// <summary>
        /// Defines the axis object.
        /// </summary>

        [JsonProperty("axis")]

        public object Axis { get; set; }

        /// <summary>
        /// Options to cancel the event.
        /// </summary>

        [JsonProperty("cancel")]

        public bool Cancel { get; set; }

        /// <summary>
        /// Spacing between elements for Number or DateTime axes.
        /// </summary>

        [JsonProperty("interval")]

        public double Interval { get; set; }

        /// <summary>
        /// Maximizes the coordinate value of the axis.
        /// </summary>

        [JsonProperty("maximum")]

        public double Maximum { get; set; }

        /// <summary>
        /// Minimizes the coordinate value of the axis range.
        /// </summary>

        [JsonProperty("minimum")]

        public double Minimum { get; set; }

        /// <summary>
        /// Name of the event.
        /// </summary>

        [JsonProperty("name")]

        public string Name { get; set; }
    }

    /// <summary>
    /// Minimal event payload with only the cancel flag and the event name.
    /// </summary>
    public class IChartEventArgs
    {
        /// <summary>
        /// Option to cancel the event.
        /// </summary>

        [JsonProperty("cancel")]

        public bool Cancel { get; set; }

        /// <summary>
        /// Name of the event.
        /// </summary>

        [JsonProperty("name")]

        public string Name { get; set; }
    }

    /// <summary>
    /// Payload of the drag-complete event. SelectedDataValues is object, so its structure is
    /// whatever the JSON deserializer produces.
    /// </summary>
    public class IDragCompleteEventArgs
    {
        /// <summary>
        /// Option to cancel the event.
        /// </summary>

        [JsonProperty("cancel")]

        public bool Cancel { get; set; }

        /// <summary>
        /// Name of the event.
        /// </summary>

        [JsonProperty("name")]

        public string Name { get; set; }

        /// <summary>
        /// Defines the selectedDataValues.
        /// </summary>

        [JsonProperty("selectedDataValues")]

        public object SelectedDataValues { get; set; }
    }

    /// <summary>
    /// Payload of the legend-render event.
    /// </summary>
    public class ILegendRenderEventArgs
    {
        /// <summary>
        /// Option to cancel the event.
        /// </summary>

        [JsonProperty("cancel")]

        public bool Cancel { get; set; }

        /// <summary>
        /// Color of the legend icon.
        /// </summary>

        [JsonProperty("fill")]

        public string Fill { get; set; }

        /// <summary>
        /// Shape of the marker.
        /// </summary>

        [JsonProperty("markerShape")]

        public object MarkerShape { get; set; }

        /// <summary>
        /// Name of the event.
        /// </summary>

        [JsonProperty("name")]

        public string Name { get; set; }

        /// <summary>
        /// Option to customize the legend shapes.
        /// </summary>

        [JsonProperty("shape")]

        public object Shape { get; set; }

        /// <summary>
        /// Legend text.
        /// </summary>

        [JsonProperty("text")]

        public string Text { get; set; }
    }

    /// <summary>
    /// Payload of the loaded event. Chart is typed object, so it holds only the deserialized JSON
    /// of the chart, not a live component.
    /// </summary>
    public class ILoadedEventArgs
    {
        /// <summary>
        /// Option to cancel the event.
        /// </summary>

        [JsonProperty("cancel")]

        public bool Cancel { get; set; }

        /// <summary>
        /// Instance of the chart.
        /// </summary>

        [JsonProperty("chart")]

        public object Chart { get; set; }

        /// <summary>
        /// Name of the event.
        /// </summary>

        [JsonProperty("name")]

        public string Name { get; set; }
    }

    /// <summary>
    /// Payload of chart mouse events. Target is carried as a string and X and Y as doubles.
    /// </summary>
    public class IMouseEventArgs
    {
        /// <summary>
        /// Option to cancel the event.
        /// </summary>

        [JsonProperty("cancel")]

        public bool Cancel { get; set; }

        /// <summary>
        /// Name of the event.
        /// </summary>

        [JsonProperty("name")]

        public string Name { get; set; }

        /// <summary>
        /// Defines the target element.
        /// </summary>

        [JsonProperty("target")]

        public string Target { get; set; }

        /// <summary>
        /// x-coordinate of the mouse cursor position.
        /// </summary>

        [JsonProperty("x")]

        public double X { get; set; }

        /// <summary>
        /// y-coordinate of the mouse cursor position.
        /// </summary>

        [JsonProperty("y")]

        public double Y { get; set; }
    }

    /// <summary>
    /// Payload of point events. PointIndex and SeriesIndex are doubles because the browser sends
    /// JavaScript numbers; cast them before using them as indexes. A missing key reads as 0, which
    /// is also a valid index.
    /// </summary>
    public class IPointEventArgs
    {
        /// <summary>
        /// Option to cancel the event.
        /// </summary>

        [JsonProperty("cancel")]

        public bool Cancel { get; set; }

        /// <summary>
        /// Defines the instance of the chart from which 
        /// the point click event was triggered.
        /// </summary>

        [JsonProperty("chart")]

        public object Chart { get; set; }

        /// <summary>
        /// Name of the event.
        /// </summary>

        [JsonProperty("name")]

        public string Name { get; set; }

        /// <summary>
        /// Defines the points.
        /// </summary>

        [JsonProperty("point")]

        public object Point { get; set; }

        /// <summary>
        /// Defines the point index.
        /// </summary>

        [JsonProperty("pointIndex")]

        public double PointIndex { get; set; }

        /// <summary>
        /// Defines the series.
        /// </summary>

        [JsonProperty("series")]

        public object Series { get; set; }

        /// <summary>
        /// Defines the series index.
        /// </summary>

        [JsonProperty("seriesIndex")]

        public double SeriesIndex { get; set; }

        /// <summary>
        /// X axis value of the point clicked.
        /// </summary>

        [JsonProperty("x")]

        public double X { get; set; }

        /// <summary>
        /// Defines the y.
        /// </summary>

        [JsonProperty("y")]

        public double Y { get; set; }
    }

    /// <summary>
    /// Payload of the point-render event. Height and Width are doubles and default to 0 when
    /// absent.
    /// </summary>
    public class IPointRenderEventArgs
    {
        /// <summary>
        /// Defines the point border.
        /// </summary>

        [JsonProperty("border")]

        public object Border { get; set; }

        /// <summary>
        /// Option to cancel the event.
        /// </summary>

        [JsonProperty("cancel")]

        public bool Cancel { get; set; }

        /// <summary>
        /// Defines the fill color of the point.
        /// </summary>

        [JsonProperty("fill")]

        public string Fill { get; set; }

        /// <summary>
        /// Defines the height of the point.
        /// </summary>

        [JsonProperty("height")]

        public double Height { get; set; }

        /// <summary>
        /// Name of the event.
        /// </summary>

        [JsonProperty("name")]

        public string Name { get; set; }

        /// <summary>
        /// Defines the point.
        /// </summary>

        [JsonProperty("point")]

        public object Point { get; set; }

        /// <summary>
        /// Defines the series.
        /// </summary>

        [JsonProperty("series")]

        public object Series { get; set; }

        /// <summary>
        /// Defines the shape of the point.
        /// </summary>

        [JsonProperty("shape")]

        public object Shape { get; set; }

        /// <summary>
        /// Defines the width of the point.
        /// </summary>

        [JsonProperty("width")]

        public double Width { get; set; }
    }

    /// <summary>
    /// Payload of the print event. HtmlContent is a DOM wrapper that receives the runtime through
    /// JsRuntime below.
    /// </summary>
    public class IPrintEventArgs
    {
        /// <summary>
        /// Option to cancel the event.
        /// </summary>

        [JsonProperty("cancel")]

        public bool Cancel { get; set; }

        /// <summary>
        /// HTML element of the chart.
        /// </summary>

        [JsonProperty("htmlContent")]

        public DOM HtmlContent { get; set; }

        /// <summary>
        /// Name of the event.
        /// </summary>

        [JsonProperty("name")]

        public string Name { get; set; }

        /// <summary>
        /// Kept out of serialization like the annotation event's runtime. It is an in-process
        /// handle, not event data.
        /// </summary>
        [JsonIgnore]
        internal IJSRuntime JsRuntime
        {
            get { return _jsRuntime; }
            // Forwards the runtime to HtmlContent, so set HtmlContent before the runtime. A null
            // HtmlContent, or one assigned afterwards, receives nothing from this setter.
            set
            {
                // HtmlContent is null when the JSON carried no "htmlContent", so the forwarding is
                // guarded and the runtime is still stored below.
                if (HtmlContent != null)
                    HtmlContent.JsRuntime = value;
                _jsRuntime = value;
            }
        }
        /// <summary>
        /// Writing this directly bypasses the forwarding to HtmlContent, so only the JsRuntime
        /// setter keeps the two in step.
        /// </summary>
        internal IJSRuntime _jsRuntime { get; set; }

    }

    /// <summary>
    /// Payload of the range selector render event.
    /// </summary>
    public class IRangeSelectorRenderEventArgs
    {
        /// <summary>
        /// Cancels the rendering of range selectors.
        /// </summary>

        [JsonProperty("cancel")]

        public bool Cancel { get; set; }

        /// <summary>
        /// Renderes the content of each range selector type.
        /// </summary>

        [JsonProperty("content")]

        public string Content { get; set; }

        /// <summary>
        /// Custom format of the content of the range selector.
        /// </summary>

        [JsonProperty("enableCustomFormat")]

        public bool EnableCustomFormat { get; set; }

        /// <summary>
        /// Name of the event.
        /// </summary>

        [JsonProperty("name")]

        public string Name { get; set; }

        /// <summary>
        /// Range of the default selector.
        /// </summary>

        [JsonProperty("selector")]

        public object Selector { get; set; }
    }

    /// <summary>
    /// Payload of the resize event. Both sizes are object and keep whatever shape the JSON gives
    /// them.
    /// </summary>
    public class IResizeEventArgs
    {
        /// <summary>
        /// Instance of the chart.
        /// </summary>

        [JsonProperty("chart")]

        public object Chart { get; set; }

        /// <summary>
        /// Size of the chart instance.
        /// </summary>

        [JsonProperty("currentSize")]

        public object CurrentSize { get; set; }

        /// <summary>
        /// Name of the event.
        /// </summary>

        [JsonProperty("name")]

        public string Name { get; set; }

        /// <summary>
        /// Size of the chart instance.
        /// </summary>

        [JsonProperty("previousSize")]

        public object PreviousSize { get; set; }
    }

    /// <summary>
    /// Payload of scroll events. The zoom factors and positions are doubles, so absent keys read as
    /// 0.
    /// </summary>
    public class IScrollEventArgs
    {
        /// <summary>
        /// Defines the axis object.
        /// </summary>

        [JsonProperty("axis")]

        public object Axis { get; set; }

        /// <summary>
        /// Defines the current range of the axis.
        /// </summary>

        [JsonProperty("currentRange")]

        public object CurrentRange { get; set; }

        /// <summary>
        /// Name of the event.
        /// </summary>

        [JsonProperty("name")]

        public string Name { get; set; }

        /// <summary>
        /// Defines the axis range before zooming.
        /// </summary>

        [JsonProperty("previousAxisRange")]

        public object PreviousAxisRange { get; set; }

        /// <summary>
        /// Defines the previous range of the axis.
        /// </summary>

        [JsonProperty("previousRange")]

        public object PreviousRange { get; set; }

        /// <summary>
        /// Defines the previous zoom factor of the axis.
        /// </summary>

        [JsonProperty("previousZoomFactor")]

        public double PreviousZoomFactor { get; set; }

        /// <summary>
        /// Defines the previous zoom position of the axis.
        /// </summary>

        [JsonProperty("previousZoomPosition")]

        public double PreviousZoomPosition { get; set; }

        /// <summary>
        /// Defines the range of the axis.
        /// </summary>

        [JsonProperty("range")]

        public object Range { get; set; }

        /// <summary>
        /// Zooming factor determines the scale amount of the zoomed chart.
        /// </summary>

        [JsonProperty("zoomFactor")]

        public double ZoomFactor { get; set; }

        /// <summary>
        /// the position of the zooming.
        /// </summary>

        [JsonProperty("zoomPosition")]

        public double ZoomPosition { get; set; }
    }

    /// <summary>
    /// Payload of the series-render event. It has no cancel flag, unlike most of the event payloads
    /// in this file.
    /// </summary>
    public class ISeriesRenderEventArgs
    {
        /// <summary>
        /// Gets the series rendering data.
        /// </summary>

        [JsonProperty("data")]

        public object Data { get; set; }

        /// <summary>
        /// Sets the color of the chart series.
        /// </summary>

        [JsonProperty("fill")]

        public string Fill { get; set; }

        /// <summary>
        /// Name of the event.
        /// </summary>

        [JsonProperty("name")]

        public string Name { get; set; }

        /// <summary>
        /// Gets the series object of the chart.
        /// </summary>

        [JsonProperty("series")]

        public object Series { get; set; }
    }

    /// <summary>
    /// Payload of the data label text-render event.
    /// </summary>
    public class ITextRenderEventArgs
    {
        /// <summary>
        /// Options for customizing the border lines.
        /// </summary>

        [JsonProperty("border")]

        public object Border { get; set; }

        /// <summary>
        /// Cancels the data label event.
        /// </summary>

        [JsonProperty("cancel")]

        public bool Cancel { get; set; }

        /// <summary>
        /// Color of the data label background.
        /// </summary>

        [JsonProperty("color")]

        public string Color { get; set; }

        /// <summary>
        /// Font for the chart’s data label.
        /// </summary>

        [JsonProperty("font")]

        public object Font { get; set; }

        /// <summary>
        /// Name of the event.
        /// </summary>

        [JsonProperty("name")]

        public string Name { get; set; }

        /// <summary>
        /// Gets the point object from where the data label event is raised.
        /// </summary>

        [JsonProperty("point")]

        public object Point { get; set; }

        /// <summary>
        /// Gets the series object from where the data label event is raised.
        /// </summary>

        [JsonProperty("series")]

        public object Series { get; set; }

        /// <summary>
        /// Gets and sets the template for data labels.
        /// </summary>

        [JsonProperty("template")]

        public string Template { get; set; }

        /// <summary>
        /// Data label text.
        /// </summary>

        [JsonProperty("text")]

        public string Text { get; set; }
    }

    /// <summary>
    /// Theme colors, each sent as a string under the key in its attribute. Unset members are null
    /// and, with default serializer settings, are written as JSON null.
    /// </summary>
    public class IThemeStyle
    {
        /// <summary>
        /// Specifies the border color of the area type chart.
        /// </summary>

        [JsonProperty("areaBorder")]

        public string AreaBorder { get; set; }

        /// <summary>
        /// Customizes the color of the chart axis labels.
        /// </summary>

        [JsonProperty("axisLabel")]

        public string AxisLabel { get; set; }

        /// <summary>
        /// Customizes the color of the chart axis lines.
        /// </summary>

        [JsonProperty("axisLine")]

        public string AxisLine { get; set; }

        /// <summary>
        /// Customizes the color of the chart axis titles.
        /// </summary>

        [JsonProperty("axisTitle")]

        public string AxisTitle { get; set; }

        /// <summary>
        /// Background color of the chart.
        /// </summary>

        [JsonProperty("background")]

        public string Background { get; set; }

        /// <summary>
        /// Customizes the color of the chart title.
        /// </summary>

        [JsonProperty("chartTitle")]

        public string ChartTitle { get; set; }

        /// <summary>
        /// Customizes the color of the crosshair.
        /// </summary>

        [JsonProperty("crosshairFill")]

        public string CrosshairFill { get; set; }

        /// <summary>
        /// Crosshair label’s color.
        /// </summary>

        [JsonProperty("crosshairLabel")]

        public string CrosshairLabel { get; set; }

        /// <summary>
        /// Customizes the color of the crosshair line.
        /// </summary>

        [JsonProperty("crosshairLine")]

        public string CrosshairLine { get; set; }

        /// <summary>
        /// Customizes the color of the error bar.
        /// </summary>

        [JsonProperty("errorBar")]

        public string ErrorBar { get; set; }

        /// <summary>
        /// Customizes the color of the chart legend text.
        /// </summary>

        [JsonProperty("legendLabel")]

        public string LegendLabel { get; set; }

        /// <summary>
        /// Customizes the major grid line color of the chart.
        /// </summary>

        [JsonProperty("majorGridLine")]

        public string MajorGridLine { get; set; }

        /// <summary>
        /// Customizes the major tick line color of the chart.
        /// </summary>

        [JsonProperty("majorTickLine")]

        public string MajorTickLine { get; set; }

        /// <summary>
        /// Shadow color of the chart markers.
        /// </summary>

        [JsonProperty("markerShadow")]

        public string MarkerShadow { get; set; }

        /// <summary>
        /// Customizes the minor grid line color of the chart.
        /// </summary>

        [JsonProperty("minorGridLine")]

        public string MinorGridLine { get; set; }

        /// <summary>
        /// Customizes the minor tick line color of the chart.
        /// </summary>

        [JsonProperty("minorTickLine")]

        public string MinorTickLine { get; set; }

        /// <summary>
        /// Specifies the color of the selection zooming circle.
        /// </summary>

        [JsonProperty("selectionCircleStroke")]

        public string SelectionCircleStroke { get; set; }

        /// <summary>
        /// Selection zooming rectangles fill color.
        /// </summary>

        [JsonProperty("selectionRectFill")]

        public string SelectionRectFill { get; set; }

        /// <summary>
        /// Stroke color of selection zooming rectangles.
        /// </summary>

        [JsonProperty("selectionRectStroke")]

        public string SelectionRectStroke { get; set; }

        /// <summary>
        /// Customizes the bold label text color of the chart tooltip.
        /// </summary>

        [JsonProperty("tooltipBoldLabel")]

        public string TooltipBoldLabel { get; set; }

        /// <summary>
        /// Customizes the background fill color of the tooltip in charts.
        /// </summary>

        [JsonProperty("tooltipFill")]

        public string TooltipFill { get; set; }

        /// <summary>
        /// Color of the chart tooltip header line.
        /// </summary>

        [JsonProperty("tooltipHeaderLine")]

        public string TooltipHeaderLine { get; set; }

        /// <summary>
        /// Customizes the light label text color of the chart tooltip.
        /// </summary>

        [JsonProperty("tooltipLightLabel")]

        public string TooltipLightLabel { get; set; }
    }

    /// <summary>
    /// Payload of the tooltip-render event.
    /// </summary>
    public class ITooltipRenderEventArgs
    {
        /// <summary>
        /// Option to cancel the event.
        /// </summary>

        [JsonProperty("cancel")]

        public bool Cancel { get; set; }

        /// <summary>
        /// Name of the event.
        /// </summary>

        [JsonProperty("name")]

        public string Name { get; set; }

        /// <summary>
        /// Options for customizing the points.
        /// </summary>

        [JsonProperty("point")]

        public object Point { get; set; }

        /// <summary>
        /// Options for customizing the series.
        /// </summary>

        [JsonProperty("series")]

        public object Series { get; set; }

        /// <summary>
        /// Tooltip text.
        /// </summary>

        [JsonProperty("text")]

        public string Text { get; set; }

        /// <summary>
        /// Options for customizing the text.
        /// </summary>

        [JsonProperty("textStyle")]

        public object TextStyle { get; set; }
    }

    /// <summary>
    /// Payload of the zoom-complete event. The previous values describe the start of the zoom and
    /// the current values its end; all are doubles that read as 0 when absent.
    /// </summary>
    public class IZoomCompleteEventArgs
    {
        /// <summary>
        /// Defines the axis object.
        /// </summary>

        [JsonProperty("axis")]

        public object Axis { get; set; }

        /// <summary>
        /// Option to cancel the event.
        /// </summary>

        [JsonProperty("cancel")]

        public bool Cancel { get; set; }

        /// <summary>
        /// defines the zoomed axis factor of the end point of the zooming.
        /// </summary>

        [JsonProperty("currentZoomFactor")]

        public double CurrentZoomFactor { get; set; }

        /// <summary>
        /// Defines the zoomed axis position of the end point of the zooming.
        /// </summary>

        [JsonProperty("currentZoomPosition")]

        public double CurrentZoomPosition { get; set; }

        /// <summary>
        /// Name of the event.
        /// </summary>

        [JsonProperty("name")]

        public string Name { get; set; }

        /// <summary>
        /// Defines the zoomed axis factor of the start point of the zooming.
        /// </summary>

        [JsonProperty("previousZoomFactor")]

        public double PreviousZoomFactor { get; set; }

        /// <summary>
        /// Defines the zoomed axis position of the start point of the zooming.
        /// </summary>

        [JsonProperty("previousZoomPosition")]

        public double PreviousZoomPosition { get; set; }
    }
    /// <summary>
    /// One segment of a segmented series line. Value is object so it can match the axis type.
    /// </summary>
    public class ChartSegmentModel
    {
        /// <summary>
        /// Color of the line segment.
        /// </summary>

        [JsonProperty("color")]

        public string Color { get; set; }

        /// <summary>
        /// The dashArray of the segment line.
        /// </summary>

        [JsonProperty("dashArray")]

        public string DashArray { get; set; }

        /// <summary>
        /// The y axis value where the line should be drawn from.
        /// </summary>

        [JsonProperty("value")]

        public object Value { get; set; }
    }

    /// <summary>
    /// Data label options. Opacity, Rx and Ry default to 0 and Visible to false, and they are sent
    /// that way unless set.
    /// </summary>
    public class DataLabelSettingsModel
    {
        /// <summary>
        /// Specifies the alignment of the data label.
        /// </summary>

        [JsonProperty("alignment")]

        public object Alignment { get; set; }

        /// <summary>
        /// Option for customizing the border lines.
        /// </summary>

        [JsonProperty("border")]

        public object Border { get; set; }

        /// <summary>
        /// Sets the fill color for the data label
        /// </summary>

        [JsonProperty("fill")]

        public string Fill { get; set; }

        /// <summary>
        /// Options for customizing the data label.
        /// </summary>

        [JsonProperty("font")]

        public object Font { get; set; }

        /// <summary>
        /// Option for adding padding for data label.
        /// </summary>

        [JsonProperty("margin")]

        public object Margin { get; set; }

        /// <summary>
        /// Option for customizing the data label.
        /// </summary>

        [JsonProperty("name")]

        public string Name { get; set; }

        /// <summary>
        /// Opacity of the data label.
        /// </summary>

        [JsonProperty("opacity")]

        public double Opacity { get; set; }

        /// <summary>
        /// Defines the position of the data label.
        /// </summary>

        [JsonProperty("position")]

        public object Position { get; set; }

        /// <summary>
        /// Radius for the data label.
        /// </summary>

        [JsonProperty("rx")]

        public double Rx { get; set; }

        /// <summary>
        /// Radius for the data label.
        /// </summary>

        [JsonProperty("ry")]

        public double Ry { get; set; }

        /// <summary>
        /// Sets and gets the template for data labels.
        /// </summary>

        [JsonProperty("template")]

        public string Template { get; set; }

        /// <summary>
        /// Options for displaying the data label.
        /// </summary>

        [JsonProperty("visible")]

        public bool Visible { get; set; }
    }

    /// <summary>
    /// Error bar cap options. All three numbers default to 0 when left unset, so an unset cap is
    /// sent with zero length, width and opacity.
    /// </summary>
    public class ErrorBarCapSettingsModel
    {
        /// <summary>
        /// Customizes the color of the error bar cap.
        /// </summary>

        [JsonProperty("color")]

        public string Color { get; set; }

        /// <summary>
        /// Length of the cap in error bar
        /// </summary>

        [JsonProperty("length")]

        public double Length { get; set; }

        /// <summary>
        /// Opacity of the error bar cap.
        /// </summary>

        [JsonProperty("opacity")]

        public double Opacity { get; set; }

        /// <summary>
        /// Options to customize the width of the error bar cap.
        /// </summary>

        [JsonProperty("width")]

        public double Width { get; set; }
    }

    /// <summary>
    /// Error bar options. The separate positive and negative values are used when the mode is
    /// custom, as their own docs state. Every double defaults to 0 and Visible to false.
    /// </summary>
    public class ErrorBarSettingsModel
    {
        /// <summary>
        /// Customizes the color of the error bar. 
        /// It sets the same color for all error bars.
        /// </summary>

        [JsonProperty("color")]

        public string Color { get; set; }

        /// <summary>
        /// Direction of the error calculation.
        /// </summary>

        [JsonProperty("direction")]

        public object Direction { get; set; }

        /// <summary>
        /// Options to customize the error bar cap.
        /// </summary>

        [JsonProperty("errorBarCap")]

        public object ErrorBarCap { get; set; }

        /// <summary>
        /// Horizontal error value.
        /// </summary>

        [JsonProperty("horizontalError")]

        public double HorizontalError { get; set; }

        /// <summary>
        /// Specifies the Horizontal negative error value 
        /// when the ErrorBarMode is custom.
        /// </summary>

        [JsonProperty("horizontalNegativeError")]

        public double HorizontalNegativeError { get; set; }

        /// <summary>
        /// Specifies the horizontal positive error percentage 
        /// when the ErrorBarMode is custom.
        /// </summary>

        [JsonProperty("horizontalPositiveError")]

        public double HorizontalPositiveError { get; set; }

        /// <summary>
        /// Calculation mode of the error bar.
        /// </summary>

        [JsonProperty("mode")]

        public object Mode { get; set; }

        /// <summary>
        /// Type of error bar.
        /// </summary>

        [JsonProperty("type")]

        public object Type { get; set; }

        /// <summary>
        /// Vertical error of the error bar.
        /// </summary>

        [JsonProperty("verticalError")]

        public double VerticalError { get; set; }

        /// <summary>
        /// The vertical negative error value 
        /// when the ErrorBarMode is custom.
        /// </summary>

        [JsonProperty("verticalNegativeError")]

        public double VerticalNegativeError { get; set; }

        /// <summary>
        /// The vertical positive error value 
        /// when the ErrorBarMode is custom.
        /// </summary>

        [JsonProperty("verticalPositiveError")]

        public double VerticalPositiveError { get; set; }

        /// <summary>
        /// When set true, the error bars are visible.
        /// </summary>

        [JsonProperty("visible")]

        public bool Visible { get; set; }

        /// <summary>
        /// Options for customizing the width of the error bar.
        /// </summary>

        [JsonProperty("width")]

        public double Width { get; set; }
    }
}
