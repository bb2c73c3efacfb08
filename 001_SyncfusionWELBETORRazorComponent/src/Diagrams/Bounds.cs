using Microsoft.JSInterop;
using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.Rendering;
using Newtonsoft.Json;

namespace Syncfusion.WELBETOR.RazorComponents.Diagrams
{
    /// <summary>
    /// All five members are doubles. CanMoveBy can hold infinity, which Newtonsoft by default
    /// writes as the string "Infinity". No relation is enforced between X and Right or between Y
    /// and Bottom, so Right may be less than X.
    /// </summary>
    public class Bounds 
    {
        ///<summary>
        ///Defines the lower boundary of the selector
        ///</summary>
        ///<returns>double</returns>
        ///<value>0</value>
        [JsonProperty("bottom")]
        public double Bottom { get; set; }

        ///<summary>
        ///Defines whether the selector can move by the given value
        ///</summary>
        ///<returns>double</returns>
        ///<value>Infinity</value>
        [JsonProperty("canMoveBy")]
        public double CanMoveBy { get; set; }
        
        ///<summary>
        ///Defines the right boundary of the selector
        ///</summary>
        ///<returns>double</returns>
        ///<value>0</value>
        [JsonProperty("right")]
        public double Right { get; set; }

        ///<summary>
        ///Defines the X value of the given bound
        ///</summary>
        ///<returns>double</returns>
        ///<value>0</value>
        [JsonProperty("x")]
        public double X { get; set; }

        ///<summary>
        ///Defines the Y value of the given bound
        ///</summary>
        ///<returns>double</returns>
        ///<value>0</value>
        [JsonProperty("y")]
        public double Y { get; set; }
    }
}
