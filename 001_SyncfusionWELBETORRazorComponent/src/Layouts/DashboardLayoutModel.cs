/*
 * Describes a dashboard layout's options as plain JSON under camelCase keys, with no behavior and
 * no runtime handling. The event entries, change through resizeStop, are strings rather than
 * delegates. The settings after them are booleans, numbers, arrays or untyped objects.
 */
using Microsoft.AspNetCore.Components;
using Microsoft.JSInterop;
using Newtonsoft.Json;

namespace Syncfusion.WELBETOR.RazorComponents.Layouts
{
    public class DashboardLayoutModel
    {

        /// <summary>
        /// Each event entry is only a string; its meaning comes from the code that fills and reads
        /// this model.
        /// </summary>
        [JsonProperty("change")]
        public string Change { get; set; }
        [JsonProperty("created")]
        public string Created { get; set; }
        [JsonProperty("destroyed")]
        public string Destroyed { get; set; }
        [JsonProperty("drag")]
        public string Drag { get; set; }
        [JsonProperty("dragStart")]
        public string DragStart { get; set; }
        [JsonProperty("dragStop")]
        public string DragStop { get; set; }
        [JsonProperty("resize")]
        public string Resize { get; set; }
        [JsonProperty("resizeStart")]
        public string ResizeStart { get; set; }
        [JsonProperty("resizeStop")]
        public string ResizeStop { get; set; }
        /// <summary>
        /// These bools, and the doubles below, cannot be null, so when unset they hold false or 0
        /// rather than being absent.
        /// </summary>
        [JsonProperty("allowDragging")]
        public bool AllowDragging { get; set; }
        [JsonProperty("allowFloating")]
        public bool AllowFloating { get; set; }
        [JsonProperty("allowPushing")]
        public bool AllowPushing { get; set; }
        [JsonProperty("allowResizing")]
        public bool AllowResizing { get; set; }
        [JsonProperty("cellAspectRatio")]
        public double CellAspectRatio { get; set; }
        /// <summary>
        /// CellSpacing is an array whose length is not checked here, so any number of entries is
        /// accepted.
        /// </summary>
        [JsonProperty("cellSpacing")]
        public double[] CellSpacing { get; set; }
        [JsonProperty("columns")]
        public double Columns { get; set; }
        [JsonProperty("draggableHandle")]
        public string DraggableHandle { get; set; }
        [JsonProperty("enablePersistence")]
        public bool EnablePersistence { get; set; }
        [JsonProperty("enableRtl")]
        public bool EnableRtl { get; set; }
        [JsonProperty("locale")]
        public string Locale { get; set; }
        [JsonProperty("mediaQuery")]
        public string MediaQuery { get; set; }
        /// <summary>
        /// Panels is typed object, so any JSON shape is accepted; Newtonsoft reads a JSON object or
        /// array into a JObject or JArray.
        /// </summary>
        [JsonProperty("panels")]
        public object Panels { get; set; }
        /// <summary>
        /// ResizableHandles is a string array whose entries are not validated here.
        /// </summary>
        [JsonProperty("resizableHandles")]
        public string[] ResizableHandles { get; set; }
        [JsonProperty("showGridLines")]
        public bool ShowGridLines { get; set; }
    }
}
