using Microsoft.JSInterop;
using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.Rendering;
using Newtonsoft.Json;

namespace Syncfusion.WELBETOR.RazorComponents.Diagrams
{
    /// <summary>
    /// Align and Scale are untyped, so any JSON value passes through unchecked. Color and Source
    /// are plain strings with no validation here. A new instance holds null for all four, not the
    /// values in the tags.
    /// </summary>
    public class BackgroundModel 
    {
        ///<summary>
        ///Used to posiiton the background image source, relative to page boundaries
        ///</summary>
        ///<returns>Alignment</returns>
        ///<value>None</value>
        [JsonProperty("align")]
        public object Align { get; set; }

        ///<summary>
        ///Used to change the page background color dynamically
        ///</summary>
        ///<returns>string</returns>
        ///<value>transparent</value>
        [JsonProperty("color")]
        public string Color { get; set; }

        ///<summary>
        ///Used to scale the image by the current zoom value
        ///</summary>
        ///<returns>Scale</returns>
        ///<value>None</value>
        [JsonProperty("scale")]
        public object Scale { get; set; }

        ///<summary>
        ///Used to provide an image as background to the page dynamically
        ///</summary>
        ///<returns>string</returns>
        ///<value></value>
        [JsonProperty("source")]
        public string Source { get; set; }
    }
}
