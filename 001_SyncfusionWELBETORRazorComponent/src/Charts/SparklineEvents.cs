namespace Syncfusion.WELBETOR.RazorComponents.Charts
{
    using Microsoft.AspNetCore.Components;
    using Microsoft.JSInterop;
    using Syncfusion.WELBETOR.RazorComponents.Charts;
    using Newtonsoft.Json;

    /// <summary>
    /// Event data passed when a sparkline axis renders, read and written through the same JSON keys
    /// as the browser side. Cancel is a plain bool carried with the other fields. MaxX, MaxY, MinX
    /// and MinY are all doubles, so any the payload leaves out read as 0 after deserialization, not
    /// as missing.
    /// </summary>
    public class IAxisRenderingEventArgs
    {

        /// <summary>
        /// Specifies whether the event is cancelled
        /// </summary>

        [JsonProperty("cancel")]
        public bool Cancel { get; set; }

        /// <summary>
        /// Specifies the axis line color
        /// </summary>

        [JsonProperty("lineColor")]
        public string LineColor { get; set; }

        /// <summary>
        /// Specifies the line width for axis columns
        /// </summary>

        [JsonProperty("lineWidth")]
        public double LineWidth { get; set; }

        /// <summary>
        /// Specifies the maximum limits for axis columns
        /// </summary>

        [JsonProperty("maxX")]
        public double MaxX { get; set; }

        /// <summary>
        /// Specifies the maximum limits for axis columns
        /// </summary>

        [JsonProperty("maxY")]
        public double MaxY { get; set; }

        /// <summary>
        /// Specifies the minimum limits for axis columns
        /// </summary>

        [JsonProperty("minX")]
        public double MinX { get; set; }

        /// <summary>
        /// Specifies the minimum limits for axis columns
        /// </summary>

        [JsonProperty("minY")]
        public double MinY { get; set; }

        /// <summary>
        /// Specifies the name of the event
        /// </summary>

        [JsonProperty("name")]
        public string Name { get; set; }

        /// <summary>
        /// Instance of the sparkline
        /// </summary>

        [JsonProperty("sparkline")]
        public object Sparkline { get; set; }

        /// <summary>
        /// Specifies the axis value
        /// </summary>

        [JsonProperty("value")]
        public double Value { get; set; }
    }

    /// <summary>
    /// Event data for rendering a sparkline data label. PointIndex is a double, not an int, so a
    /// caller using it as an index must convert it first. For example, a value of 2.0 becomes index
    /// 2 after a cast. Sparkline holds the instance as an untyped object.
    /// </summary>
    public class IDataLabelRenderingEventArgs
    {

        /// <summary>
        /// Specifies the border of the data label
        /// </summary>

        [JsonProperty("border")]
        public object Border { get; set; }

        /// <summary>
        /// Specifies whether the event is cancelled
        /// </summary>

        [JsonProperty("cancel")]
        public bool Cancel { get; set; }

        /// <summary>
        /// Specifies the color of the data label
        /// </summary>

        [JsonProperty("color")]
        public string Color { get; set; }

        /// <summary>
        /// Specifies the fill color of the data label
        /// </summary>

        [JsonProperty("fill")]
        public string Fill { get; set; }

        /// <summary>
        /// Specifies the name of the event
        /// </summary>

        [JsonProperty("name")]
        public string Name { get; set; }

        /// <summary>
        /// Specifies the current point index
        /// </summary>

        [JsonProperty("pointIndex")]
        public double PointIndex { get; set; }

        /// <summary>
        /// Instance of the sparkline
        /// </summary>

        [JsonProperty("sparkline")]
        public object Sparkline { get; set; }

        /// <summary>
        /// Specifies the text for the data label
        /// </summary>

        [JsonProperty("text")]
        public string Text { get; set; }

        /// <summary>
        /// Specifies the x position for the data label
        /// </summary>

        [JsonProperty("x")]
        public double X { get; set; }

        /// <summary>
        /// Specifies the y position for the data label
        /// </summary>

        [JsonProperty("y")]
        public double Y { get; set; }
    }

    /// <summary>
    /// Event data for rendering a sparkline marker. PointIndex is a double and needs conversion
    /// before it can be used as an index. Size, X and Y read as 0 if the payload omits them.
    /// </summary>
    public class IMarkerRenderingEventArgs
    {

        /// <summary>
        /// Specifies the border for the marker
        /// </summary>

        [JsonProperty("border")]
        public object Border { get; set; }

        /// <summary>
        /// Specifies whether the event is cancelled
        /// </summary>

        [JsonProperty("cancel")]
        public bool Cancel { get; set; }

        /// <summary>
        /// Specifies the fill color for the marker
        /// </summary>

        [JsonProperty("fill")]
        public string Fill { get; set; }

        /// <summary>
        /// Specifies the name of the event
        /// </summary>

        [JsonProperty("name")]
        public string Name { get; set; }

        /// <summary>
        /// Specifies the current point index
        /// </summary>

        [JsonProperty("pointIndex")]
        public double PointIndex { get; set; }

        /// <summary>
        /// Specifies the size of the marker
        /// </summary>

        [JsonProperty("size")]
        public double Size { get; set; }

        /// <summary>
        /// Instance of the sparkline
        /// </summary>

        [JsonProperty("sparkline")]
        public object Sparkline { get; set; }

        /// <summary>
        /// Specifies the x position for the marker
        /// </summary>

        [JsonProperty("x")]
        public double X { get; set; }

        /// <summary>
        /// Specifies the y position for the marker
        /// </summary>

        [JsonProperty("y")]
        public double Y { get; set; }
    }

    /// <summary>
    /// Event data for a region on a sparkline point. Event holds the mouse event as an untyped
    /// object. PointIndex is a double, so it must be converted before indexing.
    /// </summary>
    public class IPointRegionEventArgs
    {

        /// <summary>
        /// Specifies whether the event is cancelled
        /// </summary>

        [JsonProperty("cancel")]
        public bool Cancel { get; set; }

        /// <summary>
        /// Specifies the mouse event
        /// </summary>

        [JsonProperty("event")]
        public object Event { get; set; }

        /// <summary>
        /// Specifies the name of the event
        /// </summary>

        [JsonProperty("name")]
        public string Name { get; set; }

        /// <summary>
        /// Specifies the current point index
        /// </summary>

        [JsonProperty("pointIndex")]
        public double PointIndex { get; set; }

        /// <summary>
        /// Instance of the sparkline
        /// </summary>

        [JsonProperty("sparkline")]
        public object Sparkline { get; set; }
    }

    /// <summary>
    /// Event data for rendering a sparkline series. Border and Sparkline are untyped objects.
    /// LineWidth reads as 0 when the payload omits it.
    /// </summary>
    public class ISeriesRenderingEventArgs
    {

        /// <summary>
        /// Specifies the border for series
        /// </summary>

        [JsonProperty("border")]
        public object Border { get; set; }

        /// <summary>
        /// Specifies whether the event is cancelled
        /// </summary>

        [JsonProperty("cancel")]
        public bool Cancel { get; set; }

        /// <summary>
        /// Specifies the fill color for series
        /// </summary>

        [JsonProperty("fill")]
        public string Fill { get; set; }

        /// <summary>
        /// Specifies the lineWidth for series
        /// </summary>

        [JsonProperty("lineWidth")]
        public double LineWidth { get; set; }

        /// <summary>
        /// Specifies the name of the event
        /// </summary>

        [JsonProperty("name")]
        public string Name { get; set; }

        /// <summary>
        /// Instance of the sparkline
        /// </summary>

        [JsonProperty("sparkline")]
        public object Sparkline { get; set; }
    }

    /// <summary>
    /// Event data raised before a sparkline loads. It carries only the cancel flag, the event name
    /// and the instance, the same set ISparklineLoadedEventArgs carries.
    /// </summary>
    public class ISparklineLoadEventArgs
    {

        /// <summary>
        /// Specifies whether the event is cancelled
        /// </summary>

        [JsonProperty("cancel")]
        public bool Cancel { get; set; }

        /// <summary>
        /// Specifies the name of the event
        /// </summary>

        [JsonProperty("name")]
        public string Name { get; set; }

        /// <summary>
        /// Instance of the sparkline
        /// </summary>

        [JsonProperty("sparkline")]
        public object Sparkline { get; set; }
    }

    /// <summary>
    /// Event data raised after a sparkline has loaded. Its fields and JSON keys are identical to
    /// ISparklineLoadEventArgs, so the two are told apart only by type or by Name.
    /// </summary>
    public class ISparklineLoadedEventArgs
    {

        /// <summary>
        /// Specifies whether the event is cancelled
        /// </summary>

        [JsonProperty("cancel")]
        public bool Cancel { get; set; }

        /// <summary>
        /// Specifies the name of the event
        /// </summary>

        [JsonProperty("name")]
        public string Name { get; set; }

        /// <summary>
        /// Instance of the sparkline
        /// </summary>

        [JsonProperty("sparkline")]
        public object Sparkline { get; set; }
    }

    /// <summary>
    /// Event data for sparkline mouse events. Event holds the mouse event as an untyped object.
    /// </summary>
    public class ISparklineMouseEventArgs
    {

        /// <summary>
        /// Specifies whether the event is cancelled
        /// </summary>

        [JsonProperty("cancel")]
        public bool Cancel { get; set; }

        /// <summary>
        /// Specifies the mouse event
        /// </summary>

        [JsonProperty("event")]
        public object Event { get; set; }

        /// <summary>
        /// Specifies the name of the event
        /// </summary>

        [JsonProperty("name")]
        public string Name { get; set; }

        /// <summary>
        /// Instance of the sparkline
        /// </summary>

        [JsonProperty("sparkline")]
        public object Sparkline { get; set; }
    }

    /// <summary>
    /// Event data for rendering a sparkline point. PointIndex is a double and must be converted
    /// before it can be used as an index.
    /// </summary>
    public class ISparklinePointEventArgs
    {

        /// <summary>
        /// Specifies the border of the sparkline point
        /// </summary>

        [JsonProperty("border")]
        public object Border { get; set; }

        /// <summary>
        /// Specifies whether the event is cancelled
        /// </summary>

        [JsonProperty("cancel")]
        public bool Cancel { get; set; }

        /// <summary>
        /// Specifies the fill color of the sparkline point
        /// </summary>

        [JsonProperty("fill")]
        public string Fill { get; set; }

        /// <summary>
        /// Specifies the name of the event
        /// </summary>

        [JsonProperty("name")]
        public string Name { get; set; }

        /// <summary>
        /// Specifies the current point index
        /// </summary>

        [JsonProperty("pointIndex")]
        public double PointIndex { get; set; }

        /// <summary>
        /// Instance of the sparkline
        /// </summary>

        [JsonProperty("sparkline")]
        public object Sparkline { get; set; }
    }

    /// <summary>
    /// Event data for a sparkline resize. It has no Cancel member. CurrentSize and PreviousSize are
    /// untyped objects, so any size shape passes through.
    /// </summary>
    public class ISparklineResizeEventArgs
    {

        /// <summary>
        /// Specifies the currentsize of sparkline in event
        /// </summary>

        [JsonProperty("currentSize")]
        public object CurrentSize { get; set; }

        /// <summary>
        /// Specifies the name of the event
        /// </summary>

        [JsonProperty("name")]
        public string Name { get; set; }

        /// <summary>
        /// Specifies the previous size of sparkline in event
        /// </summary>

        [JsonProperty("previousSize")]
        public object PreviousSize { get; set; }

        /// <summary>
        /// Instance of the sparkline
        /// </summary>

        [JsonProperty("sparkline")]
        public object Sparkline { get; set; }
    }

    /// <summary>
    /// Theme colors and fonts for a sparkline. The two opacity members are doubles that read as 0
    /// when absent from the payload, while the color and font strings read as null.
    /// </summary>
    public class IThemes
    {

        /// <summary>
        /// Specifies the axis line color for the sparkline
        /// </summary>

        [JsonProperty("axisLineColor")]
        public string AxisLineColor { get; set; }

        /// <summary>
        /// Specifies the sparkline background
        /// </summary>

        [JsonProperty("background")]
        public string Background { get; set; }

        /// <summary>
        /// Specifies the data label color of the sparkline
        /// </summary>

        [JsonProperty("dataLabelColor")]
        public string DataLabelColor { get; set; }

        /// <summary>
        /// Specifies the text font of the sparkline
        /// </summary>

        [JsonProperty("fontFamily")]
        public string FontFamily { get; set; }

        /// <summary>
        /// Specifies the font family of the data label
        /// </summary>

        [JsonProperty("labelFontFamily")]
        public string LabelFontFamily { get; set; }

        /// <summary>
        /// Specifies the range band color of the sparkline
        /// </summary>

        [JsonProperty("rangeBandColor")]
        public string RangeBandColor { get; set; }

        /// <summary>
        /// Specifies the fill color for the tooltip
        /// </summary>

        [JsonProperty("tooltipFill")]
        public string TooltipFill { get; set; }

        /// <summary>
        /// Specifies the opacity of the tooltip fill color
        /// </summary>

        [JsonProperty("tooltipFillOpacity")]
        public double TooltipFillOpacity { get; set; }

        /// <summary>
        /// Specifies the font color of the tooltip
        /// </summary>

        [JsonProperty("tooltipFontColor")]
        public string TooltipFontColor { get; set; }

        /// <summary>
        /// Specifies the opacity of the tooltip text
        /// </summary>

        [JsonProperty("tooltipTextOpacity")]
        public double TooltipTextOpacity { get; set; }

        /// <summary>
        /// Specifies the track line color for the sparkline
        /// </summary>

        [JsonProperty("trackerLineColor")]
        public string TrackerLineColor { get; set; }
    }

    /// <summary>
    /// Event data for rendering a tooltip. Text is a string array, not a single string, and it is
    /// null if the payload omits the key.
    /// </summary>
    public class ITooltipRenderingEventArgs
    {

        /// <summary>
        /// Specifies whether the event is cancelled
        /// </summary>

        [JsonProperty("cancel")]
        public bool Cancel { get; set; }

        /// <summary>
        /// Specifies the name of the event
        /// </summary>

        [JsonProperty("name")]
        public string Name { get; set; }

        /// <summary>
        /// Specifies the text of the tooltip
        /// </summary>

        [JsonProperty("text")]
        public string[] Text { get; set; }

        /// <summary>
        /// Specifies the text style of the tooltip
        /// </summary>

        [JsonProperty("textStyle")]
        public object TextStyle { get; set; }
    }
}
