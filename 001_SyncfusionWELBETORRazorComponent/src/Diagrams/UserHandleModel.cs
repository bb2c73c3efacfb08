using Microsoft.JSInterop;
using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.Rendering;
using Newtonsoft.Json;

namespace Syncfusion.WELBETOR.RazorComponents.Diagrams
{
    /// <summary>
    /// Size, BorderWidth, Displacement and Offset are doubles that start at 0, not at the tag
    /// values of 16 and 0.5, and Visible starts false. A JSON null for any of these makes
    /// Newtonsoft throw, while the string members accept null. HorizontalAlignment, Margin, Side
    /// and VerticalAlignment are untyped. PathData is held as a plain string and is neither parsed
    /// nor checked here.
    /// </summary>
    public class UserHandleModel 
    {
        ///<summary>
        ///Sets the background color of the handle in selector context menu
        ///</summary>
        ///<returns>string</returns>
        ///<value>lightblue</value>
        [JsonProperty("backgroundColor")]
        public string BackgroundColor { get; set; }

        ///<summary>
        ///Sets the border color of the handle in selector context menu
        ///</summary>
        ///<returns>string</returns>
        ///<value></value>
        [JsonProperty("borderColor")]
        public string BorderColor { get; set; }

        ///<summary>
        ///Sets the border width of the handle in selector context menu
        ///</summary>
        ///<returns>double</returns>
        ///<value>0.5</value>
        [JsonProperty("borderWidth")]
        public double BorderWidth { get; set; }

        ///<summary>
        ///Defines the displacement of the handle in selector context menu
        ///</summary>
        ///<returns>double</returns>
        ///<value>0</value>
        [JsonProperty("displacement")]
        public double Displacement { get; set; }

        ///<summary>
        ///Defines the horizontal alignment of the handle
        ///</summary>
        ///<returns>HAlignment</returns>
        ///<value>Center</value>
        [JsonProperty("horizontalAlignment")]
        public object HorizontalAlignment { get; set; }

        ///<summary>
        ///Sets the margin of the handle in selector context menu
        ///</summary>
        ///<returns>MarginModel</returns>
        ///<value>null</value>
        [JsonProperty("margin")]
        public object Margin { get; set; }

        ///<summary>
        ///Sets the name of the handle in selector context menu
        ///</summary>
        ///<returns>string</returns>
        ///<value></value>
        [JsonProperty("name")]
        public string Name { get; set; }

        ///<summary>
        ///Defines the offset value of the handle in selector context menu
        ///</summary>
        ///<returns>double</returns>
        ///<value>0</value>
        [JsonProperty("offset")]
        public double Offset { get; set; }

        ///<summary>
        ///Sets the path color of the handle in selector context menu
        ///</summary>
        ///<returns>string</returns>
        ///<value>black</value>
        [JsonProperty("pathColor")]
        public string PathColor { get; set; }

        ///<summary>
        ///Sets the icon for the handle in selector context menu.
        ///</summary>
        ///<returns>string</returns>
        ///<value></value>
        [JsonProperty("pathData")]
        public string PathData { get; set; }

        ///<summary>
        ///Defines the side of the handle
        ///</summary>
        ///<returns>Sides</returns>
        ///<value>Bottom</value>
        [JsonProperty("side")]
        public object Side { get; set; }

        ///<summary>
        ///Sets the size of the handle in selector context menu
        ///</summary>
        ///<returns>double</returns>
        ///<value>16</value>
        [JsonProperty("size")]
        public double Size { get; set; }

        ///<summary>
        ///Defines the vertical alignment of the handle
        ///</summary>
        ///<returns>VAlignment</returns>
        ///<value>Center</value>
        [JsonProperty("verticalAlignment")]
        public object VerticalAlignment { get; set; }

        ///<summary>
        ///Sets the visibility of the handle in selector context menu
        ///</summary>
        ///<returns>bool</returns>
        ///<value>true</value>
        [JsonProperty("visible")]
        public bool Visible { get; set; }
    }
}
