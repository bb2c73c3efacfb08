using Microsoft.AspNetCore.Components;
using Microsoft.JSInterop;
using System;
using System.Dynamic;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Syncfusion.WELBETOR.RazorComponents.Base;

namespace Syncfusion.WELBETOR.RazorComponents.SplitButtons
{
    /// <summary>
    /// Specified the model to configure the Syncfusion.WELBETOR.RazorComponents.SplitButtons.
	/// </summary>
    public class ItemModel
    {
        /// <summary>
        /// Defines the CSS class for the item, which can include an icon or an image.
        /// <br><b>Type:</b> <libref>string</libref></br>
        /// </summary>
        [JsonProperty("iconCss")]
         public string IconCss { get; set; }

        /// <summary>
        /// Defines the unique identifier for the item element, which should be a valid string.
        /// <br><b>Type:</b> <libref>string</libref></br>
        /// </summary>
        [JsonProperty("id")]
         public string Id { get; set; }

        /// <summary>
        /// Defines whether an item should serve as a separator line to distinguish between two sets of items.
        /// <br><b>Type:</b> <libref>bool</libref></br>
        /// <para>
        /// <b>Default:</b>false
        /// </para>
        /// </summary>
        [JsonProperty("separator")]
         public bool Separator { get; set; }

        /// <summary>
        /// Specifies the text displayed for the item.
        /// <br><b>Type:</b> <libref>string</libref></br>
        /// </summary>
        [JsonProperty("text")]
         public string Text { get; set; }

        /// <summary>
        /// Specifies the navigation URL for an item, allowing you to create a hyperlink for it.
        /// <br><b>Type:</b> <libref>string</libref></br>
        /// </summary>
        [JsonProperty("url")]
         public string Url { get; set; }

    }
}
