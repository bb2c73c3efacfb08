using Microsoft.JSInterop;
using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.Rendering;
using Newtonsoft.Json;

namespace Syncfusion.WELBETOR.RazorComponents.Diagrams
{
    /// <summary>
    /// Two end points as four doubles. With default settings, new Segment { X1 = 10, Y2 = 40 } is
    /// written as {"x1":10.0,"x2":0.0,"y1":0.0,"y2":40.0}, because zero values are kept in
    /// declaration order.
    /// </summary>
    public class Segment 
    {
        ///<summary>
        ///Defines the x distance for the start point of the segment
        ///</summary>
        ///<returns>double</returns>
        ///<value>0</value>
        [JsonProperty("x1")]
        public double X1 { get; set; }

        ///<summary>
        ///Defines the x distance for the end point of the segment
        ///</summary>
        ///<returns>double</returns>
        ///<value>0</value>
        [JsonProperty("x2")]
        public double X2 { get; set; }

        ///<summary>
        ///Defines the y distance for the start point of the segment
        ///</summary>
        ///<returns>double</returns>
        ///<value>0</value>
        [JsonProperty("y1")]
        public double Y1 { get; set; }

        ///<summary>
        ///Defines the y distance for the end point of the segment
        ///</summary>
        ///<returns>double</returns>
        ///<value>0</value>
        [JsonProperty("y2")]
        public double Y2 { get; set; }
    }
}
