/*
 * Describes a splitter's options as JSON under camelCase keys: event entries from beforeCollapse
 * to resizing as strings, then appearance and behavior settings. It has no runtime handling.
 */
using Microsoft.AspNetCore.Components;
using Microsoft.JSInterop;
using Newtonsoft.Json;

namespace Syncfusion.WELBETOR.RazorComponents.Layouts
{
    public class SplitterModel
    {

        /// <summary>
        /// Each event entry is a plain string; how it is used depends on whatever reads the model.
        /// </summary>
        [JsonProperty("beforeCollapse")]
        public string BeforeCollapse { get; set; }
        [JsonProperty("beforeExpand")]
        public string BeforeExpand { get; set; }
        [JsonProperty("collapsed")]
        public string Collapsed { get; set; }
        [JsonProperty("created")]
        public string Created { get; set; }
        [JsonProperty("expanded")]
        public string Expanded { get; set; }
        [JsonProperty("resizeStart")]
        public string ResizeStart { get; set; }
        [JsonProperty("resizeStop")]
        public string ResizeStop { get; set; }
        [JsonProperty("resizing")]
        public string Resizing { get; set; }
        [JsonProperty("cssClass")]
        public string CssClass { get; set; }
        [JsonProperty("enablePersistence")]
        public bool EnablePersistence { get; set; }
        [JsonProperty("enableRtl")]
        public bool EnableRtl { get; set; }
        [JsonProperty("enabled")]
        public bool Enabled { get; set; }
        /// <summary>
        /// Height and Width are strings, so any unit text passes through unchanged. SeparatorSize
        /// is a bare double.
        /// </summary>
        [JsonProperty("height")]
        public string Height { get; set; }
        [JsonProperty("locale")]
        public string Locale { get; set; }
        /// <summary>
        /// Orientation and PaneSettings are typed object, so whatever JSON token appears is
        /// accepted; objects and arrays become JToken values.
        /// </summary>
        [JsonProperty("orientation")]
        public object Orientation { get; set; }
        [JsonProperty("paneSettings")]
        public object PaneSettings { get; set; }
        [JsonProperty("separatorSize")]
        public double SeparatorSize { get; set; }
        [JsonProperty("width")]
        public string Width { get; set; }
    }
}
