/*
 * Carries a PDF viewer's settings as public properties that Newtonsoft.Json reads and writes under
 * the camelCase names given in each JsonProperty attribute. The class has no logic, validation or
 * constructor, so callers may set the properties in any order. Properties are plain strings, bools
 * or objects. Nested settings such as ServerActionSettings or ToolbarSettings are typed as object,
 * so the separate settings model classes can be assigned to them without being required.
 */
using Newtonsoft.Json;

namespace Syncfusion.WELBETOR.RazorComponents.PdfViewer
{
    public class PdfViewerModel
    {
        /// <summary>
        /// The eleven properties from here through ZoomChange are plain strings. Nothing here
        /// checks their content, and one left unset stays null.
        /// </summary>
        [JsonProperty("ajaxRequestFailed")]
        public string AjaxRequestFailed { get; set; }

        [JsonProperty("annotationAdd")]
        public string AnnotationAdd { get; set; }

        [JsonProperty("annotationPropertiesChange")]
        public string AnnotationPropertiesChange { get; set; }

        [JsonProperty("annotationRemove")]
        public string AnnotationRemove { get; set; }

        [JsonProperty("documentLoad")]
        public string DocumentLoad { get; set; }

        [JsonProperty("documentLoadFailed")]
        public string DocumentLoadFailed { get; set; }

        [JsonProperty("documentUnload")]
        public string DocumentUnload { get; set; }

        [JsonProperty("hyperlinkClick")]
        public string HyperlinkClick { get; set; }

        [JsonProperty("pageChange")]
        public string PageChange { get; set; }

        [JsonProperty("pageClick")]
        public string PageClick { get; set; }

        [JsonProperty("zoomChange")]
        public string ZoomChange { get; set; }

        /// <summary>
        /// Json.NET writes an object-typed property using the runtime type of whatever was
        /// assigned. When reading JSON back, it fills such a property with a JObject or a primitive
        /// rather than a typed model.
        /// </summary>
        [JsonProperty("ajaxRequestSettings")]
        public object AjaxRequestSettings { get; set; }

        [JsonProperty("annotationToolbarSettings")]
        public object AnnotationToolbarSettings { get; set; }

        [JsonProperty("documentPath")]
        public string DocumentPath { get; set; }

        /// <summary>
        /// Every bool flag defaults to false. A newly created model therefore serializes each
        /// enable flag as false unless it is set, and a flag missing from incoming JSON also stays
        /// false.
        /// </summary>
        [JsonProperty("enableAnnotation")]
        public bool EnableAnnotation { get; set; }

        [JsonProperty("enableBookmark")]
        public bool EnableBookmark { get; set; }

        [JsonProperty("enableDownload")]
        public bool EnableDownload { get; set; }

        [JsonProperty("enableHyperlink")]
        public bool EnableHyperlink { get; set; }

        [JsonProperty("enableMagnification")]
        public bool EnableMagnification { get; set; }

        [JsonProperty("enableNavigation")]
        public bool EnableNavigation { get; set; }

        [JsonProperty("enableNavigationToolbar")]
        public bool EnableNavigationToolbar { get; set; }

        [JsonProperty("enablePersistence")]
        public bool EnablePersistence { get; set; }

        [JsonProperty("enablePrint")]
        public bool EnablePrint { get; set; }

        [JsonProperty("enableRtl")]
        public bool EnableRtl { get; set; }

        [JsonProperty("enableTextMarkupAnnotation")]
        public bool EnableTextMarkupAnnotation { get; set; }

        [JsonProperty("enableTextSearch")]
        public bool EnableTextSearch { get; set; }

        [JsonProperty("enableTextSelection")]
        public bool EnableTextSelection { get; set; }

        [JsonProperty("enableThumbnail")]
        public bool EnableThumbnail { get; set; }

        [JsonProperty("enableToolbar")]
        public bool EnableToolbar { get; set; }

        /// <summary>
        /// Being object, Height and Width accept either a number or a string such as "100%", and
        /// the JSON output keeps whichever type was stored.
        /// </summary>
        [JsonProperty("height")]
        public object Height { get; set; }

        [JsonProperty("highlightSettings")]
        public object HighlightSettings { get; set; }

        [JsonProperty("hyperlinkOpenState")]
        public object HyperlinkOpenState { get; set; }

        [JsonProperty("interactionMode")]
        public object InteractionMode { get; set; }

        [JsonProperty("locale")]
        public string Locale { get; set; }

        /// <summary>
        /// Because this is object rather than ServerActionSettingsModel, deserialized JSON lands
        /// here as a JObject. It must be converted before it can be used as the typed model.
        /// </summary>
        [JsonProperty("serverActionSettings")]
        public object ServerActionSettings { get; set; }

        [JsonProperty("serviceUrl")]
        public string ServiceUrl { get; set; }

        [JsonProperty("strikethroughSettings")]
        public object StrikethroughSettings { get; set; }

        [JsonProperty("toolbarSettings")]
        public object ToolbarSettings { get; set; }

        [JsonProperty("underlineSettings")]
        public object UnderlineSettings { get; set; }

        [JsonProperty("width")]
        public object Width { get; set; }

    }
}
