using Microsoft.JSInterop;
using Newtonsoft.Json;

namespace Syncfusion.WELBETOR.RazorComponents.RichTextEditor
{
    /// <summary>
    /// Specifies the IToolbarOptions
    /// </summary>
    public class IToolbarOptions
    {
        /// <summary>
        /// Defines the EnablePersistence
        /// </summary>
        [JsonProperty("enablePersistence")]
        public bool EnablePersistence { get; set; }

        /// <summary>
        /// Defines the EnableRtl
        /// </summary>
        [JsonProperty("enableRtl")]
        public bool EnableRtl { get; set; }

        /// <summary>
        /// Defines the Items
        /// </summary>
        [JsonProperty("items")]
        public object Items { get; set; }

        /// <summary>
        /// Defines the OverflowMode
        /// </summary>
        [JsonProperty("overflowMode")]
        public object OverflowMode { get; set; }

        /// <summary>
        /// Defines the RteToolbarObj
        /// </summary>
        [JsonProperty("rteToolbarObj")]
        public object RteToolbarObj { get; set; }

        /// <summary>
        /// Defines the Target
        /// </summary>
        [JsonProperty("target")]
        public DOM Target { get; set; }

        /// <summary>
        /// Defines the JsRuntime
        /// </summary>
        [JsonIgnore]
        internal IJSRuntime JsRuntime
        {
            // The runtime propagates only to Target, and only if Target is non-null when this
            // setter runs.
            get { return _jsRuntime; }
            set
            {
                // Target may be absent in the JSON, in which case only the local field is set.
                if (Target != null)
                {
                    Target.JsRuntime = value;
                }
                _jsRuntime = value;
            }
        }

        /// <summary>
        /// Defines the _jsRuntime
        /// </summary>
        internal IJSRuntime _jsRuntime { get; set; }
    }
}
