using Microsoft.JSInterop;
using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.Rendering;
using Newtonsoft.Json;

namespace Syncfusion.WELBETOR.RazorComponents.Diagrams
{
    /// <summary>
    /// Interval is a double, so it can hold the NaN shown in its tag. With default settings
    /// Newtonsoft writes non-finite doubles as the strings "NaN" and "Infinity" and reads them
    /// back. Thickness and SegmentWidth start at 0. ArrangeTick, Orientation and TickAlignment are
    /// untyped.
    /// </summary>
    public class DiagramRulerModel 
    {
        ///<summary>
        ///Sets the custom labels to be rendered in the ruler
        ///</summary>
        ///<returns>Function</returns>
        ///<value>null</value>
        [JsonProperty("arrangeTick")]
        public object ArrangeTick { get; set; }

        ///<summary>
        ///Sets the interval between the ruler
        ///</summary>
        ///<returns>double</returns>
        ///<value>NaN</value>
        [JsonProperty("interval")]
        public double Interval { get; set; }

        ///<summary>
        ///Sets the marker color which calibrate the ruler with scroll offset
        ///</summary>
        ///<returns>string</returns>
        ///<value>red</value>
        [JsonProperty("markerColor")]
        public string MarkerColor { get; set; }

        ///<summary>
        ///Sets the orientation of the ruler 
        ///</summary>
        ///<returns>Orientation</returns>
        ///<value>Horizontal</value>
        [JsonProperty("orientation")]
        public object Orientation { get; set; }

        ///<summary>
        ///Sets the width for each segment in the ruler
        ///</summary>
        ///<returns>double</returns>
        ///<value>0</value>
        [JsonProperty("segmentWidth")]
        public double SegmentWidth { get; set; }

        ///<summary>
        ///Width and Height of the ruler
        ///</summary>
        ///<returns>double</returns>
        ///<value>25</value>
        [JsonProperty("thickness")]
        public double Thickness { get; set; }

        ///<summary>
        ///Sets the tick alignment of the ruler either left, right, top or bottom
        ///</summary>
        ///<returns>TickAlignment</returns>
        ///<value>null</value>
        [JsonProperty("tickAlignment")]
        public object TickAlignment { get; set; }
    }
}
