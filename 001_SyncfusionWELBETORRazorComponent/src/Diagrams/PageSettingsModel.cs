using Microsoft.JSInterop;
using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.Rendering;
using Newtonsoft.Json;

namespace Syncfusion.WELBETOR.RazorComponents.Diagrams
{
    /// <summary>
    /// Height and Width are non-nullable doubles. A new instance holds 0, not the 1056 and 816 in
    /// the tags, and a JSON null for either makes Newtonsoft throw. MultiplePage and ShowPageBreaks
    /// are bools and behave the same way. Background, BoundaryConstraints, Margin and Orientation
    /// are untyped and pass through as raw JSON.
    /// </summary>
    public class PageSettingsModel 
    {
        ///<summary>
        ///Returns the background image for page and the properties associated with it like source, align and scale
        ///</summary>
        ///<returns>BackgroundModel</returns>
        ///<value>null</value>
        [JsonProperty("background")]
        public object Background { get; set; }

        ///<summary>
        ///Returns the constraints associated with the page
        ///</summary>
        ///<returns>PageBoundaryConstraints</returns>
        ///<value>PageBoundaryConstraints.Boundary</value>
        [JsonProperty("boundaryConstraints")]
        public object BoundaryConstraints { get; set; }

        ///<summary>
        ///Sets the height of the page
        ///</summary>
        ///<returns>double</returns>
        ///<value>1056</value>
        [JsonProperty("height")]
        public double Height { get; set; }

        ///<summary>
        ///Sets the width (in pixels) of the margin for the page
        ///</summary>
        ///<returns>MarginModel</returns>
        ///<value>{</value>
        [JsonProperty("margin")]
        public object Margin { get; set; }

        ///<summary>
        ///Last page ends seamlessly when setting this property to false
        ///</summary>
        ///<returns>bool</returns>
        ///<value>false</value>
        [JsonProperty("multiplePage")]
        public bool MultiplePage { get; set; }

        ///<summary>
        ///Sets the orientation of the page as either landscape｜portrait
        ///</summary>
        ///<returns>PageOrientation</returns>
        ///<value>PageOrientation.Landscape</value>
        [JsonProperty("orientation")]
        public object Orientation { get; set; }

        ///<summary>
        ///Page Breaks are not rendered when setting this option to false
        ///</summary>
        ///<returns>bool</returns>
        ///<value>true</value>
        [JsonProperty("showPageBreaks")]
        public bool ShowPageBreaks { get; set; }

        ///<summary>
        ///Sets the width of the page
        ///</summary>
        ///<returns>double</returns>
        ///<value>816</value>
        [JsonProperty("width")]
        public double Width { get; set; }
    }
}
