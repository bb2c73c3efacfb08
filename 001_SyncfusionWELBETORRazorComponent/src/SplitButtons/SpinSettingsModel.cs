using Microsoft.JSInterop;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System;
using Syncfusion.WELBETOR.RazorComponents.Base;

namespace Syncfusion.WELBETOR.RazorComponents.SplitButtons
{
    /// <summary>
    /// Specified the model to configure the Syncfusion.WELBETOR.RazorComponents.SplitButtons.
	/// </summary>
    public class SpinSettingsModel
    {
        /// <summary>
        /// Specifies the loading indicator to appear either before or after the content.
        /// - Before - Set the loading indicators position before the content.
        /// - After - Set the loading indicators position after the content.
        /// <br><b>Type:</b> <libref>Syncfusion.WELBETOR.RazorComponents.SplitButtons.SpinPosition</libref></br>
        /// </summary>
        [JsonProperty("position")]
         public SpinPosition Position { get; set; }

        /// <summary>
        /// Specifies the custom template used for the loading indicators.
        /// <br><b>Type:</b> <libref>string</libref></br>
        /// </summary>
        [JsonProperty("template")]
         public string Template { get; set; }

        /// <summary>
        /// Specify number of pixels to be applied on the loading indicator.
        /// <br><b>Type:</b> <libref>object</libref></br>
        /// <para>
        /// <b>Default:</b>'16px'
        /// </para>
        /// </summary>
        [JsonProperty("width")]
         public object Width { get; set; }

    }
}
