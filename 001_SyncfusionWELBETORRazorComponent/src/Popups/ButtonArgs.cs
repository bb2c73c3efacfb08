using Newtonsoft.Json;
using System;

namespace Syncfusion.WELBETOR.RazorComponents.Popups
{
    /// <summary>
    /// Configures the settings of buttons
    /// </summary>
    public class ButtonArgs
    {
        /// <summary>
        /// Specifies the event handler that triggers while performing the button click action.
        /// </summary>
        [JsonProperty("click")]
        public Object Click { get; set; }

        /// <summary>
        /// Specifies the root CSS class for the dialog that allows to customize the
        /// appearance by overriding the styles.
        /// </summary>
        [JsonProperty("cssClass")]
        public string CssClass { get; set; }

        /// <summary>
        /// Specifies the icon for the dialog buttons
        /// </summary>
        [JsonProperty("icon")]
        public string Icon { get; set; }

        /// <summary>
        /// Specifies the text for the dialog buttons
        /// </summary>
        [JsonProperty("text")]
        public string Text { get; set; }
    }
}
