using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace Syncfusion.WELBETOR.RazorComponents.Maps
{
    /// <summary>
    /// Bubble layer options; every numeric and boolean property is serialized with its C# default
    /// value, such as 0 or false, unless it is assigned.
    /// </summary>
    public class BubbleSettingsModel
    {
        /// <summary>
        /// Sets the time delay for bubbles to come up after the layer animation is finished.
        /// <seealso cref="number"/>
        /// </summary>
        [JsonProperty("animationDelay")]
        public double AnimationDelay { get; set; }

        /// <summary>
        /// Sets the animation duration for bubbles.
        /// <seealso cref="number"/>
        /// </summary>
        [JsonProperty("animationDuration")]
        public double AnimationDuration { get; set; }

        /// <summary>
        /// Options for customizing the border of bubble in maps.
        /// <seealso cref="BorderModel"/>
        /// </summary>
        [JsonProperty("border")]
        public object Border { get; set; }

        /// <summary>
        /// Defines the shape of the bubble.
        /// <seealso cref="MapsBubble"/>
        /// </summary>
        [JsonProperty("bubbleType")]
        public object BubbleType { get; set; }

        /// <summary>
        /// Specifies the color of the bubble based on range or equal value.
        /// <seealso cref="object"/>
        /// </summary>
        [JsonProperty("colorMapping")]
        public object ColorMapping { get; set; }

        /// <summary>
        /// Sets and gets the color mapping path value for bubble.It must be a number.
        /// <seealso cref="string"/>
        /// </summary>
        [JsonProperty("colorValuePath")]
        public string ColorValuePath { get; set; }

        /// <summary>
        /// Sets and gets the data source for maps.
        /// <seealso cref="List(object)"/>
        /// </summary>
        [JsonProperty("dataSource")]
        public object DataSource { get; set; }

        /// <summary>
        /// Sets the fill color of the bubble.
        /// <seealso cref="string"/>
        /// </summary>
        [JsonProperty("fill")]
        public string Fill { get; set; }

        /// <summary>
        /// Options for customizing the highlighted bubble.
        /// <seealso cref="HighlightSettingsModel"/>
        /// </summary>
        [JsonProperty("highlightSettings")]
        public object HighlightSettings { get; set; }

        /// <summary>
        /// Sets the maximum radius of the bubble.
        /// <seealso cref="number"/>
        /// </summary>
        [JsonProperty("maxRadius")]
        public double MaxRadius { get; set; }

        /// <summary>
        /// Sets the minimum radius of the bubble.
        /// <seealso cref="number"/>
        /// </summary>
        [JsonProperty("minRadius")]
        public double MinRadius { get; set; }

        /// <summary>
        /// Sets the opacity for bubbles.
        /// <seealso cref="number"/>
        /// </summary>
        [JsonProperty("opacity")]
        public double Opacity { get; set; }

        /// <summary>
        /// Options for customizing the selected bubble.
        /// <seealso cref="SelectionSettingsModel"/>
        /// </summary>
        [JsonProperty("selectionSettings")]
        public object SelectionSettings { get; set; }

        /// <summary>
        /// Options for customizing the tooltip in bubbles.
        /// <seealso cref="TooltipSettingsModel"/>
        /// </summary>
        [JsonProperty("tooltipSettings")]
        public object TooltipSettings { get; set; }
        /// <summary>
        /// Sets and gets the bubble value path from data source.It must be a number.
        /// <seealso cref="string"/>
        /// </summary>
        [JsonProperty("valuePath")]
        public string ValuePath { get; set; }

        /// <summary>
        /// Sets and gets the boolean value to show or hide the bubble.
        /// <seealso cref="boolean"/>
        /// </summary>
        [JsonProperty("visible")]
        public bool Visible { get; set; }
    }
}
