using Microsoft.JSInterop;
using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.Rendering;
using Newtonsoft.Json;

namespace Syncfusion.WELBETOR.RazorComponents.Diagrams
{
    /// <summary>
    /// Zoom, offset and viewport values are non-nullable doubles that start at 0, not at tag values
    /// such as 1 for CurrentZoom or 10 and 0.4 for the zoom limits. Nothing here checks that
    /// CurrentZoom lies between MinZoom and MaxZoom. With limits of 0.4 and 10, a CurrentZoom of 12
    /// is kept unchanged. AutoScrollBorder, Padding, ScrollLimit and ScrollableArea are untyped.
    /// </summary>
    public class ScrollSettingsModel 
    {
        ///<summary>
        ///Defines the autoscroll region when dragging
        ///</summary>
        ///<returns>PaddingModel</returns>
        ///<value>null</value>
        [JsonProperty("autoScrollBorder")]
        public object AutoScrollBorder { get; set; }

        ///<summary>
        ///Takes a value to decide  whether auto scroll option isenabled
        ///</summary>
        ///<returns>bool</returns>
        ///<value>true</value>
        [JsonProperty("canAutoScroll")]
        public bool CanAutoScroll { get; set; }

        ///<summary>
        ///Returns current zoom factor of the diagram
        ///</summary>
        ///<returns>double</returns>
        ///<value>1</value>
        [JsonProperty("currentZoom")]
        public double CurrentZoom { get; set; }

        ///<summary>
        ///Sets the horizontal offset of the scroller
        ///</summary>
        ///<returns>double</returns>
        ///<value>0</value>
        [JsonProperty("horizontalOffset")]
        public double HorizontalOffset { get; set; }

        ///<summary>
        ///Sets the maximum zoom factor
        ///</summary>
        ///<returns>double</returns>
        ///<value>10</value>
        [JsonProperty("maxZoom")]
        public double MaxZoom { get; set; }

        ///<summary>
        ///Sets the minimum zoom factor
        ///</summary>
        ///<returns>double</returns>
        ///<value>0.4</value>
        [JsonProperty("minZoom")]
        public double MinZoom { get; set; }

        ///<summary>
        ///Sets the maximum visibility of the scroll area
        ///</summary>
        ///<returns>MarginModel</returns>
        ///<value>null</value>
        [JsonProperty("padding")]
        public object Padding { get; set; }

        ///<summary>
        ///Sets the restriction of the scroll viewer
        ///</summary>
        ///<returns>Infinity|ScrollLimit</returns>
        ///<value>Infinity</value>
        [JsonProperty("scrollLimit")]
        public object ScrollLimit { get; set; }

        ///<summary>
        ///Defines the scrollable area
        ///</summary>
        ///<returns>Size</returns>
        ///<value>null</value>
        [JsonProperty("scrollableArea")]
        public object ScrollableArea { get; set; }

        ///<summary>
        ///Sets the vertical offset of the scroller 
        ///</summary>
        ///<returns>double</returns>
        ///<value>0</value>
        [JsonProperty("verticalOffset")]
        public double VerticalOffset { get; set; }

        ///<summary>
        ///Returns the viewport height of the scroller
        ///</summary>
        ///<returns>double</returns>
        ///<value>0</value>
        [JsonProperty("viewPortHeight")]
        public double ViewPortHeight { get; set; }

        ///<summary>
        ///Returns the viewport width of the scroller
        ///</summary>
        ///<returns>double</returns>
        ///<value>0</value>
        [JsonProperty("viewPortWidth")]
        public double ViewPortWidth { get; set; }
    }
}
