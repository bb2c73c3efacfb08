using Newtonsoft.Json;
using System;

namespace Syncfusion.WELBETOR.RazorComponents.Popups
{
    /// <summary>
    /// Specifies the button model properties.
    /// </summary>
    public class ButtonPropsModel
    {
        /// <summary>
        /// Specifies the handler which triggers on clicking the button.
        /// </summary>
        [JsonProperty("click")]
        public string Click { get; set; }

        /// <summary>
        /// Sent as "buttonModel". Any object is passed through unchanged.
        /// </summary>
        [JsonProperty("buttonModel")]
        public Object ButtonModel { get; set; }

        /// <summary>
        /// Specifies the position of the button. If its Primary, position will be on right side and if its Normal, position will be on left side.
        /// </summary>
        [JsonProperty("type")]
        public string Type { get; set; }
    }
}
