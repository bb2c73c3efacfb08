using System;
using Newtonsoft.Json;

namespace Syncfusion.WELBETOR.RazorComponents.Maps
{
    /// <summary>
    /// Returns the current instance details
    /// </summary> 
    public class ILoadedEventArgs
    {
        /// <summary>
        /// Returns the Cancel value of ILoadedEventArgs
        /// </summary>
        [JsonProperty("cancel")]
        public bool Cancel { get; set; }

        /// <summary>
        /// Returns the Maps value of ILoadedEventArgs
        /// </summary>
        [JsonProperty("maps")]
        public object Maps { get; set; }

        /// <summary>
        /// Returns the Name value of ILoadedEventArgs
        /// </summary>
        [JsonProperty("name")]
        public string Name { get; set; }
    }



    /// <summary>
    /// Returns the current instance details
    /// </summary> 
    public class IMapPanEventArgs
    {
        /// <summary>
        /// Returns the Cancel value of IMapPanEventArgs
        /// </summary>
        [JsonProperty("cancel")]
        public bool Cancel { get; set; }

        /// <summary>
        /// Returns the Maps value of IMapPanEventArgs
        /// </summary>
        [JsonProperty("maps")]
        public object Maps { get; set; }

        /// <summary>
        /// Returns the Name value of IMapPanEventArgs
        /// </summary>
        [JsonProperty("name")]
        public string Name { get; set; }

        /// <summary>
        /// Returns the Scale value of IMapPanEventArgs
        /// </summary>
        [JsonProperty("scale")]
        public double Scale { get; set; }

        /// <summary>
        /// Returns the TileTranslatePoint value of IMapPanEventArgs
        /// </summary>
        [JsonProperty("tileTranslatePoint")]
        public object TileTranslatePoint { get; set; }

        /// <summary>
        /// Returns the TileZoomLevel value of IMapPanEventArgs
        /// </summary>
        [JsonProperty("tileZoomLevel")]
        public double TileZoomLevel { get; set; }

        /// <summary>
        /// Returns the TranslatePoint value of IMapPanEventArgs
        /// </summary>
        [JsonProperty("translatePoint")]
        public object TranslatePoint { get; set; }
    }



    /// <summary>
    /// Returns the current instance details
    /// </summary> 
    public class IMapZoomEventArgs
    {
        /// <summary>
        /// Returns the Cancel value of IMapZoomEventArgs
        /// </summary>
        [JsonProperty("cancel")]
        public bool Cancel { get; set; }

        /// <summary>
        /// Returns the Maps value of IMapZoomEventArgs
        /// </summary>
        [JsonProperty("maps")]
        public object Maps { get; set; }

        /// <summary>
        /// Returns the Name value of IMapZoomEventArgs
        /// </summary>
        [JsonProperty("name")]
        public string Name { get; set; }

        /// <summary>
        /// Returns the Scale value of IMapZoomEventArgs
        /// </summary>
        [JsonProperty("scale")]
        public object Scale { get; set; }

        /// <summary>
        /// Returns the TileTranslatePoint value of IMapZoomEventArgs
        /// </summary>
        [JsonProperty("tileTranslatePoint")]
        public object TileTranslatePoint { get; set; }

        /// <summary>
        /// Returns the TileZoomLevel value of IMapZoomEventArgs
        /// </summary>
        [JsonProperty("tileZoomLevel")]
        public object TileZoomLevel { get; set; }

        /// <summary>
        /// Returns the TranslatePoint value of IMapZoomEventArgs
        /// </summary>
        [JsonProperty("translatePoint")]
        public object TranslatePoint { get; set; }

        /// <summary>
        /// Returns the Type value of IMapZoomEventArgs
        /// </summary>
        [JsonProperty("type")]
        public string Type { get; set; }
    }



    /// <summary>
    /// Returns the current instance details
    /// </summary> 
    public class IMarkerClickEventArgs
    {
        /// <summary>
        /// Returns the Cancel value of IMarkerClickEventArgs
        /// </summary>
        [JsonProperty("cancel")]
        public bool Cancel { get; set; }

        /// <summary>
        /// Returns the Data value of IMarkerClickEventArgs
        /// </summary>
        [JsonProperty("data")]
        public object Data { get; set; }

        /// <summary>
        /// Returns the Maps value of IMarkerClickEventArgs
        /// </summary>
        [JsonProperty("maps")]
        public object Maps { get; set; }

        /// <summary>
        /// Returns the Marker value of IMarkerClickEventArgs
        /// </summary>
        [JsonProperty("marker")]
        public object Marker { get; set; }

        /// <summary>
        /// Returns the Name value of IMarkerClickEventArgs
        /// </summary>
        [JsonProperty("name")]
        public string Name { get; set; }

        /// <summary>
        /// Returns the Target value of IMarkerClickEventArgs
        /// </summary>
        [JsonProperty("target")]
        public string Target { get; set; }

        /// <summary>
        /// Returns the X value of IMarkerClickEventArgs
        /// </summary>
        [JsonProperty("x")]
        public double X { get; set; }

        /// <summary>
        /// Returns the Y value of IMarkerClickEventArgs
        /// </summary>
        [JsonProperty("y")]
        public double Y { get; set; }
    }



    /// <summary>
    /// Returns the current instance details
    /// </summary> 
    public class IMarkerMoveEventArgs
    {
        /// <summary>
        /// Returns the Cancel value of IMarkerMoveEventArgs
        /// </summary>
        [JsonProperty("cancel")]
        public bool Cancel { get; set; }

        /// <summary>
        /// Returns the Data value of IMarkerMoveEventArgs
        /// </summary>
        [JsonProperty("data")]
        public object Data { get; set; }

        /// <summary>
        /// Returns the Maps value of IMarkerMoveEventArgs
        /// </summary>
        [JsonProperty("maps")]
        public object Maps { get; set; }

        /// <summary>
        /// Returns the Name value of IMarkerMoveEventArgs
        /// </summary>
        [JsonProperty("name")]
        public string Name { get; set; }

        /// <summary>
        /// Returns the Target value of IMarkerMoveEventArgs
        /// </summary>
        [JsonProperty("target")]
        public string Target { get; set; }

        /// <summary>
        /// Returns the X value of IMarkerMoveEventArgs
        /// </summary>
        [JsonProperty("x")]
        public double X { get; set; }

        /// <summary>
        /// Returns the Y value of IMarkerMoveEventArgs
        /// </summary>
        [JsonProperty("y")]
        public double Y { get; set; }
    }



    /// <summary>
    /// Returns the current instance details
    /// </summary> 
    public class IMarkerRenderingEventArgs
    {
        /// <summary>
        /// Returns the Border value of IMarkerRenderingEventArgs
        /// </summary>
        [JsonProperty("border")]
        public object Border { get; set; }

        /// <summary>
        /// Returns the Cancel value of IMarkerRenderingEventArgs
        /// </summary>
        [JsonProperty("cancel")]
        public bool Cancel { get; set; }

        /// <summary>
        /// Returns the Data value of IMarkerRenderingEventArgs
        /// </summary>
        [JsonProperty("data")]
        public object Data { get; set; }

        /// <summary>
        /// Returns the Fill value of IMarkerRenderingEventArgs
        /// </summary>
        [JsonProperty("fill")]
        public string Fill { get; set; }

        /// <summary>
        /// Returns the Height value of IMarkerRenderingEventArgs
        /// </summary>
        [JsonProperty("height")]
        public double Height { get; set; }

        /// <summary>
        /// Returns the ImageUrl value of IMarkerRenderingEventArgs
        /// </summary>
        [JsonProperty("imageUrl")]
        public string ImageUrl { get; set; }

        /// <summary>
        /// Returns the Maps value of IMarkerRenderingEventArgs
        /// </summary>
        [JsonProperty("maps")]
        public object Maps { get; set; }

        /// <summary>
        /// Returns the Marker value of IMarkerRenderingEventArgs
        /// </summary>
        [JsonProperty("marker")]
        public object Marker { get; set; }

        /// <summary>
        /// Returns the Name value of IMarkerRenderingEventArgs
        /// </summary>
        [JsonProperty("name")]
        public string Name { get; set; }

        /// <summary>
        /// Returns the Shape value of IMarkerRenderingEventArgs
        /// </summary>
        [JsonProperty("shape")]
        public object Shape { get; set; }

        /// <summary>
        /// Returns the Template value of IMarkerRenderingEventArgs
        /// </summary>
        [JsonProperty("template")]
        public string Template { get; set; }

        /// <summary>
        /// Returns the Width value of IMarkerRenderingEventArgs
        /// </summary>
        [JsonProperty("width")]
        public double Width { get; set; }
    }



    /// <summary>
    /// Returns the current instance details
    /// </summary> 
    public class IMouseEventArgs
    {
        /// <summary>
        /// Returns the Cancel value of IMouseEventArgs
        /// </summary>
        [JsonProperty("cancel")]
        public bool Cancel { get; set; }

        /// <summary>
        /// Returns the Name value of IMouseEventArgs
        /// </summary>
        [JsonProperty("name")]
        public string Name { get; set; }

        /// <summary>
        /// Returns the Target value of IMouseEventArgs
        /// </summary>
        [JsonProperty("target")]
        public string Target { get; set; }

        /// <summary>
        /// Returns the X value of IMouseEventArgs
        /// </summary>
        [JsonProperty("x")]
        public double X { get; set; }

        /// <summary>
        /// Returns the Y value of IMouseEventArgs
        /// </summary>
        [JsonProperty("y")]
        public double Y { get; set; }
    }



    /// <summary>
    /// Returns the current instance details
    /// </summary> 
    public class IPrintEventArgs
    {
        /// <summary>
        /// Returns the Cancel value of IPrintEventArgs
        /// </summary>
        [JsonProperty("cancel")]
        public bool Cancel { get; set; }

        /// <summary>
        /// Returns the HtmlContent value of IPrintEventArgs
        /// </summary>
        [JsonProperty("htmlContent")]
        public DOM HtmlContent { get; set; }
        /// <summary>
        /// Kept out of JSON because the runtime is a live handle supplied on the server side, not
        /// data sent by the browser script; serializing it would fail or leak internals into the
        /// payload.
        /// </summary>
        [JsonIgnore]
        internal Microsoft.JSInterop.IJSRuntime JsRuntime
        {
            // Reads the backing field, so it stays null until something assigns a runtime after
            // deserialization.
            get { return _jsRuntime; }
            // Setting the runtime also hands it down to the wrapped DOM content, so interop calls
            // made through HtmlContent use the same runtime as this event object.
            set
            {
                // HtmlContent can be null when the browser sent no "htmlContent" value; the null
                // check skips propagation in that case instead of throwing.
                if (HtmlContent != null)
                {
                    // Only the current HtmlContent receives the runtime. If HtmlContent is
                    // replaced after this setter has run, the new DOM object does not get the
                    // runtime unless JsRuntime is set again.
                    HtmlContent.JsRuntime = value;
                }
                // The field is assigned after propagation, but the order has no effect here
                // because the getter only reads the field.
                _jsRuntime = value;
            }
        }
        /// <summary>
        /// Backing store for JsRuntime. Writing it directly bypasses the propagation to
        /// HtmlContent, so code that needs the DOM content wired should assign JsRuntime instead.
        /// </summary>
        internal Microsoft.JSInterop.IJSRuntime _jsRuntime { get; set; }

        /// <summary>
        /// Returns the Name value of IPrintEventArgs
        /// </summary>
        [JsonProperty("name")]
        public string Name { get; set; }
    }



    /// <summary>
    /// Returns the current instance details
    /// </summary> 
    public class IResizeEventArgs
    {
        /// <summary>
        /// Returns the CurrentSize value of IResizeEventArgs
        /// </summary>
        [JsonProperty("currentSize")]
        public object CurrentSize { get; set; }

        /// <summary>
        /// Returns the Maps value of IResizeEventArgs
        /// </summary>
        [JsonProperty("maps")]
        public object Maps { get; set; }

        /// <summary>
        /// Returns the Name value of IResizeEventArgs
        /// </summary>
        [JsonProperty("name")]
        public string Name { get; set; }

        /// <summary>
        /// Returns the PreviousSize value of IResizeEventArgs
        /// </summary>
        [JsonProperty("previousSize")]
        public object PreviousSize { get; set; }
    }



    /// <summary>
    /// Returns the current instance details
    /// </summary> 
    public class ISelectionEventArgs
    {
        /// <summary>
        /// Returns the Border value of ISelectionEventArgs
        /// </summary>
        [JsonProperty("border")]
        public object Border { get; set; }

        /// <summary>
        /// Returns the Cancel value of ISelectionEventArgs
        /// </summary>
        [JsonProperty("cancel")]
        public bool Cancel { get; set; }

        /// <summary>
        /// Returns the Data value of ISelectionEventArgs
        /// </summary>
        [JsonProperty("data")]
        public object Data { get; set; }

        /// <summary>
        /// Returns the Fill value of ISelectionEventArgs
        /// </summary>
        [JsonProperty("fill")]
        public string Fill { get; set; }

        /// <summary>
        /// Returns the Name value of ISelectionEventArgs
        /// </summary>
        [JsonProperty("name")]
        public string Name { get; set; }

        /// <summary>
        /// Returns the Opacity value of ISelectionEventArgs
        /// </summary>
        [JsonProperty("opacity")]
        public double Opacity { get; set; }

        /// <summary>
        /// Returns the ShapeData value of ISelectionEventArgs
        /// </summary>
        [JsonProperty("shapeData")]
        public object ShapeData { get; set; }

        /// <summary>
        /// Returns the Target value of ISelectionEventArgs
        /// </summary>
        [JsonProperty("target")]
        public string Target { get; set; }
    }



    /// <summary>
    /// Returns the current instance details
    /// </summary> 
    public class IShapeRenderingEventArgs
    {
        /// <summary>
        /// Returns the Border value of IShapeRenderingEventArgs
        /// </summary>
        [JsonProperty("border")]
        public object Border { get; set; }

        /// <summary>
        /// Returns the Cancel value of IShapeRenderingEventArgs
        /// </summary>
        [JsonProperty("cancel")]
        public bool Cancel { get; set; }

        /// <summary>
        /// Returns the Data value of IShapeRenderingEventArgs
        /// </summary>
        [JsonProperty("data")]
        public object Data { get; set; }

        /// <summary>
        /// Returns the Fill value of IShapeRenderingEventArgs
        /// </summary>
        [JsonProperty("fill")]
        public string Fill { get; set; }

        /// <summary>
        /// Returns the Index value of IShapeRenderingEventArgs
        /// </summary>
        [JsonProperty("index")]
        public double Index { get; set; }

        /// <summary>
        /// Returns the Maps value of IShapeRenderingEventArgs
        /// </summary>
        [JsonProperty("maps")]
        public object Maps { get; set; }

        /// <summary>
        /// Returns the Name value of IShapeRenderingEventArgs
        /// </summary>
        [JsonProperty("name")]
        public string Name { get; set; }

        /// <summary>
        /// Returns the Shape value of IShapeRenderingEventArgs
        /// </summary>
        [JsonProperty("shape")]
        public object Shape { get; set; }
    }



    /// <summary>
    /// Returns the current instance details
    /// </summary> 
    public class IShapeSelectedEventArgs
    {
        /// <summary>
        /// Returns the Border value of IShapeSelectedEventArgs
        /// </summary>
        [JsonProperty("border")]
        public object Border { get; set; }

        /// <summary>
        /// Returns the Cancel value of IShapeSelectedEventArgs
        /// </summary>
        [JsonProperty("cancel")]
        public bool Cancel { get; set; }

        /// <summary>
        /// Returns the Data value of IShapeSelectedEventArgs
        /// </summary>
        [JsonProperty("data")]
        public object Data { get; set; }

        /// <summary>
        /// Returns the Fill value of IShapeSelectedEventArgs
        /// </summary>
        [JsonProperty("fill")]
        public string Fill { get; set; }

        /// <summary>
        /// Returns the Name value of IShapeSelectedEventArgs
        /// </summary>
        [JsonProperty("name")]
        public string Name { get; set; }

        /// <summary>
        /// Returns the Opacity value of IShapeSelectedEventArgs
        /// </summary>
        [JsonProperty("opacity")]
        public double Opacity { get; set; }

        /// <summary>
        /// Returns the ShapeData value of IShapeSelectedEventArgs
        /// </summary>
        [JsonProperty("shapeData")]
        public object ShapeData { get; set; }

        /// <summary>
        /// Returns the Target value of IShapeSelectedEventArgs
        /// </summary>
        [JsonProperty("target")]
        public string Target { get; set; }
    }



    /// <summary>
    /// Returns the current instance details
    /// </summary> 
    public class IThemeStyle
    {
        /// <summary>
        /// Returns the AreaBackgroundColor value of IThemeStyle
        /// </summary>
        [JsonProperty("areaBackgroundColor")]
        public string AreaBackgroundColor { get; set; }

        /// <summary>
        /// Returns the BackgroundColor value of IThemeStyle
        /// </summary>
        [JsonProperty("backgroundColor")]
        public string BackgroundColor { get; set; }

        /// <summary>
        /// Returns the DataLabelFontColor value of IThemeStyle
        /// </summary>
        [JsonProperty("dataLabelFontColor")]
        public string DataLabelFontColor { get; set; }

        /// <summary>
        /// Returns the FontFamily value of IThemeStyle
        /// </summary>
        [JsonProperty("fontFamily")]
        public string FontFamily { get; set; }

        /// <summary>
        /// Returns the LabelFontFamily value of IThemeStyle
        /// </summary>
        [JsonProperty("labelFontFamily")]
        public string LabelFontFamily { get; set; }

        /// <summary>
        /// Returns the LegendFontSize value of IThemeStyle
        /// </summary>
        [JsonProperty("legendFontSize")]
        public string LegendFontSize { get; set; }

        /// <summary>
        /// Returns the LegendTextColor value of IThemeStyle
        /// </summary>
        [JsonProperty("legendTextColor")]
        public string LegendTextColor { get; set; }

        /// <summary>
        /// Returns the LegendTitleFontColor value of IThemeStyle
        /// </summary>
        [JsonProperty("legendTitleFontColor")]
        public string LegendTitleFontColor { get; set; }

        /// <summary>
        /// Returns the SubTitleFontColor value of IThemeStyle
        /// </summary>
        [JsonProperty("subTitleFontColor")]
        public string SubTitleFontColor { get; set; }

        /// <summary>
        /// Returns the TitleFontColor value of IThemeStyle
        /// </summary>
        [JsonProperty("titleFontColor")]
        public string TitleFontColor { get; set; }

        /// <summary>
        /// Returns the TitleFontSize value of IThemeStyle
        /// </summary>
        [JsonProperty("titleFontSize")]
        public string TitleFontSize { get; set; }

        /// <summary>
        /// Returns the TooltipFillColor value of IThemeStyle
        /// </summary>
        [JsonProperty("tooltipFillColor")]
        public string TooltipFillColor { get; set; }

        /// <summary>
        /// Returns the TooltipFillOpacity value of IThemeStyle
        /// </summary>
        [JsonProperty("tooltipFillOpacity")]
        public double TooltipFillOpacity { get; set; }

        /// <summary>
        /// Returns the TooltipFontColor value of IThemeStyle
        /// </summary>
        [JsonProperty("tooltipFontColor")]
        public string TooltipFontColor { get; set; }

        /// <summary>
        /// Returns the TooltipTextOpacity value of IThemeStyle
        /// </summary>
        [JsonProperty("tooltipTextOpacity")]
        public double TooltipTextOpacity { get; set; }

        /// <summary>
        /// Returns the ZoomFillColor value of IThemeStyle
        /// </summary>
        [JsonProperty("zoomFillColor")]
        public string ZoomFillColor { get; set; }
    }



    /// <summary>
    /// Returns the current instance details
    /// </summary> 
    public class ITooltipRenderEventArgs
    {
        /// <summary>
        /// Returns the Border value of ITooltipRenderEventArgs
        /// </summary>
        [JsonProperty("border")]
        public object Border { get; set; }

        /// <summary>
        /// Returns the Cancel value of ITooltipRenderEventArgs
        /// </summary>
        [JsonProperty("cancel")]
        public bool Cancel { get; set; }

        /// <summary>
        /// Returns the Content value of ITooltipRenderEventArgs
        /// </summary>
        [JsonProperty("content")]
        public DOM Content { get; set; }

        /// <summary>
        /// Returns the Element value of ITooltipRenderEventArgs
        /// </summary>
        [JsonProperty("element")]
        public DOM Element { get; set; }

        /// <summary>
        /// Returns the EventArgs value of ITooltipRenderEventArgs
        /// </summary>
        [JsonProperty("eventArgs")]
        public object EventArgs { get; set; }

        /// <summary>
        /// Returns the Fill value of ITooltipRenderEventArgs
        /// </summary>
        [JsonProperty("fill")]
        public string Fill { get; set; }

        /// <summary>
        /// Returns the Maps value of ITooltipRenderEventArgs
        /// </summary>
        [JsonProperty("maps")]
        public object Maps { get; set; }

        /// <summary>
        /// Returns the Name value of ITooltipRenderEventArgs
        /// </summary>
        [JsonProperty("name")]
        public string Name { get; set; }

        /// <summary>
        /// Returns the Options value of ITooltipRenderEventArgs
        /// </summary>
        [JsonProperty("options")]
        public object Options { get; set; }

        /// <summary>
        /// Returns the TextStyle value of ITooltipRenderEventArgs
        /// </summary>
        [JsonProperty("textStyle")]
        public object TextStyle { get; set; }
        /// <summary>
        /// Excluded from JSON like the other runtime handle, so only browser-supplied fields take
        /// part in serialization and the runtime must be attached after the object is built.
        /// </summary>
        [JsonIgnore]
        internal Microsoft.JSInterop.IJSRuntime JsRuntime
        {
            // Returns whatever was last stored in the backing field; null until a runtime has been
            // assigned.
            get { return _jsRuntime; }
            // One assignment wires both DOM-typed members, Content and Element, to the same
            // runtime, so either can make interop calls later.
            set
            {
                // Content is optional in the payload, and a missing "content" leaves it null; the
                // check keeps a tooltip without content from causing a null reference on
                // assignment.
                if (Content != null)
                {
                    // Propagation happens only at set time. A Content object assigned afterwards
                    // stays without a runtime until JsRuntime is set again.
                    Content.JsRuntime = value;
                }
                // Checked separately from Content, so either one may be absent while the other
                // still receives the runtime.
                if (Element != null)
                {
                    // Element gets the same runtime instance as Content, so both DOM wrappers talk
                    // to the same browser session.
                    Element.JsRuntime = value;
                }
                // Stored last. The getter only reads the field, so this order does not change what
                // callers see.
                _jsRuntime = value;
            }
        }
        /// <summary>
        /// Backing store for JsRuntime. Assigning it directly skips wiring Content and Element, so
        /// the property setter is the path that keeps all three in step.
        /// </summary>
        internal Microsoft.JSInterop.IJSRuntime _jsRuntime { get; set; }
    }
}
