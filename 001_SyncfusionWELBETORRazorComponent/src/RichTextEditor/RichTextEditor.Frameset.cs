using Newtonsoft.Json;

namespace Syncfusion.WELBETOR.RazorComponents.RichTextEditor
{
    /// <summary>
    /// This model has no JsRuntime property, and Attributes and Resources are untyped objects, so
    /// nothing here forwards a runtime to nested objects.
    /// </summary>
    public class IFrameSettingsModel
    {
        /// <summary>
        /// Gets or sets the attributes.
        /// </summary>		
        [JsonProperty("attributes")]
        public object Attributes { get; set; }

        /// <summary>
        /// Gets or sets the enable.
        /// </summary>		
        [JsonProperty("enable")]
        public bool Enable { get; set; }

        /// <summary>
        /// Gets or sets the resources.
        /// </summary>		
        [JsonProperty("resources")]
        public object Resources { get; set; }

    }
}
