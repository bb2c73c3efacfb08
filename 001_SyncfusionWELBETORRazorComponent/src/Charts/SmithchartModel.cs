namespace Syncfusion.WELBETOR.RazorComponents.Charts
{
    using Microsoft.AspNetCore.Components;
    using Microsoft.JSInterop;
    using Syncfusion.WELBETOR.RazorComponents.Charts;
    using Newtonsoft.Json;

    /// <summary>
    /// Represents a Razor Smithchart.
    /// </summary>

    public class SmithchartModel
    {

        /// <summary>
        /// Specifies the animation complete for the chart
        /// Trigger in last animation of the series.
        /// </summary>

        [JsonProperty("animationComplete")]
        public string AnimationComplete { get; set; }

        /// <summary>
        /// Specifies the axis lable render for the chart.
        /// Trigger before every axis lable rendering.
        /// </summary>

        [JsonProperty("axisLabelRender")]
        public string AxisLabelRender { get; set; }

        /// <summary>
        /// This Specifies the beforePrint
        /// </summary>

        [JsonProperty("beforePrint")]
        public string BeforePrint { get; set; }

        /// <summary>
        /// Specifies the legend render 
        /// </summary>

        [JsonProperty("legendRender")]
        public string LegendRender { get; set; }

        /// <summary>
        /// Specifies the load for the hart
        /// trigger before chart load 
        /// </summary>

        [JsonProperty("load")]
        public string Load { get; set; }

        /// <summary>
        /// Specifies load complete for the chart
        /// The chart loaded can trigger this function
        /// </summary>

        [JsonProperty("loaded")]
        public string Loaded { get; set; }

        /// <summary>
        /// Specifies the series render
        /// </summary>

        [JsonProperty("seriesRender")]
        public string SeriesRender { get; set; }

        /// <summary>
        /// Specifies subtitle render
        /// </summary>

        [JsonProperty("subtitleRender")]
        public string SubtitleRender { get; set; }

        /// <summary>
        /// Specifies text render 
        /// </summary>

        [JsonProperty("textRender")]
        public string TextRender { get; set; }

        /// <summary>
        /// Specifies title render for chart
        /// </summary>

        [JsonProperty("titleRender")]
        public string TitleRender { get; set; }

        /// <summary>
        /// Specifies the backgroud color for the chart
        /// </summary>

        [JsonProperty("background")]
        public string Background { get; set; }

        /// <summary>
        /// Specifies the border property for the chart
        /// </summary>

        [JsonProperty("border")]
        public object Border { get; set; }

        /// <summary>
        /// Spacing between the axis line and lablels 
        /// </summary>

        [JsonProperty("elementSpacing")]
        public double ElementSpacing { get; set; }

        /// <summary>
        /// Specifies the persisted data after the page has been refreshed
        /// </summary>

        [JsonProperty("enablePersistence")]
        public bool EnablePersistence { get; set; }

        /// <summary>
        /// Enable/disable the rtl enable property
        /// </summary>

        [JsonProperty("enableRtl")]
        public bool EnableRtl { get; set; }

        /// <summary>
        /// Specifies the font properties of the chart
        /// </summary>

        [JsonProperty("font")]
        public object Font { get; set; }

        /// <summary>
        /// Specifies the height for the chart
        /// </summary>

        [JsonProperty("height")]
        public string Height { get; set; }

        /// <summary>
        /// Customize the horizontal axis
        /// </summary>

        [JsonProperty("horizontalAxis")]
        public object HorizontalAxis { get; set; }

        /// <summary>
        /// Specifies the properties of legend
        /// </summary>

        [JsonProperty("legendSettings")]
        public object LegendSettings { get; set; }

        /// <summary>
        /// Specifies the locale for the chart.
        /// </summary>

        [JsonProperty("locale")]
        public string Locale { get; set; }

        /// <summary>
        /// Specifies the margin for the chart
        /// </summary>

        [JsonProperty("margin")]
        public object Margin { get; set; }

        /// <summary>
        /// Customize the radial axis
        /// </summary>

        [JsonProperty("radialAxis")]
        public object RadialAxis { get; set; }

        /// <summary>
        /// Specifies the radius for the chart
        /// </summary>

        [JsonProperty("radius")]
        public double Radius { get; set; }

        /// <summary>
        /// Specifies the render tye for chart.
        /// </summary>

        [JsonProperty("renderType")]
        public object RenderType { get; set; }

        /// <summary>
        /// Customize the series of the chart
        /// </summary>

        [JsonProperty("series")]
        public object Series { get; set; }

        /// <summary>
        /// Specifies the theme of the chart
        /// </summary>

        [JsonProperty("theme")]
        public object Theme { get; set; }

        /// <summary>
        /// Specifies the title of the chart
        /// </summary>

        [JsonProperty("title")]
        public object Title { get; set; }

        /// <summary>
        /// Specifies the width of the chart
        /// </summary>

        [JsonProperty("width")]
        public string Width { get; set; }
    }
}
