using Microsoft.JSInterop;
using Newtonsoft.Json;
using System;

namespace Syncfusion.WELBETOR.RazorComponents.Popups
{
    /// <summary>
    /// Resize settings and event data exchanged with the browser.
    /// </summary>
    public class ResizeArgs
    {
        /// <summary>
        /// Specifies the restrictions boundaries for the resizing element.
        /// </summary>
        [JsonProperty("boundary")]
        public DOM Boundary { get; set; }
        /// <summary>
        /// Specifies the direction in which the element can be resized.
        /// </summary>
        [JsonProperty("direction")]
        public string Direction { get; set; }

        /// <summary>
        /// Specifies the element to be resized.
        /// </summary>
        [JsonProperty("element")]
        public DOM Element { get; set; }

        /// <summary>
        /// Specifies the maximum height to which the element can be resized.
        /// </summary>
        [JsonProperty("maxHeight")]
        public double MaxHeight { get; set; }

        /// <summary>
        /// Specifies the maximum width to which the element can be resized.
        /// </summary>
        [JsonProperty("maxWidth")]
        public double MaxWidth { get; set; }

        /// <summary>
        /// Specifies the minimum height to which the element can be resized.
        /// </summary>
        [JsonProperty("minHeight")]
        public double MinHeight { get; set; }

        /// <summary>
        /// Specifies the minimum width to which the element can be resized.
        /// </summary>
        [JsonProperty("minWidth")]
        public double MinWidth { get; set; }

        /// <summary>
        /// Event triggers before the element starts resizing.
        /// </summary>
        [JsonProperty("resizeBegin")]
        public Object ResizeBegin { get; set; }

        /// <summary>
        /// Event triggers after the resizing operation stops.
        /// </summary>
        [JsonProperty("resizeComplete")]
        public Object ResizeComplete { get; set; }

        /// <summary>
        /// Event triggers when the resizing is in progress.
        /// </summary>
        [JsonProperty("resizing")]
        public Object Resizing { get; set; }


        /// <summary>
        /// Gives the runtime to Boundary and Element when present, so their DOM wrappers can reach
        /// the browser. Wrappers set later do not get it.
        /// </summary>
        [JsonIgnore]
        internal IJSRuntime JsRuntime
        {
            get
            {
                return _jsRuntime;
            }
            set
            {
                if (this.Boundary != null)
                {
                    this.Boundary.JsRuntime = value;
                }
                if (this.Element != null)
                {
                    this.Element.JsRuntime = value;
                }
                _jsRuntime = value;
            }
        }

        internal IJSRuntime _jsRuntime { get; set; }
    }
}
