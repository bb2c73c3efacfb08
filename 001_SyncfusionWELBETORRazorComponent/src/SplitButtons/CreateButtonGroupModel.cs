using Syncfusion.WELBETOR.RazorComponents.Base;
using System;
using System.Dynamic;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Syncfusion.WELBETOR.RazorComponents;

namespace Syncfusion.WELBETOR.RazorComponents.SplitButtons
{
    /// <summary>
    /// Specified the model to configure the Syncfusion.WELBETOR.RazorComponents.SplitButtons.
	/// </summary>
    public class CreateButtonGroupModel
    {
        /// <summary>
        /// Assign the collection of button element as HTMLCollection/NodeList/HTMLELement.
        /// <br><b>Type:</b></br><libref>Syncfusion.WELBETOR.RazorComponents.SplitButtons.DOM</libref>
        /// </summary>
        [JsonProperty("buttons")]
         public object Buttons { get; set; }

        /// <summary>
        /// Defines set of CSS classes to be used.
        /// <br><b>Type:</b> <libref>string</libref></br>
        /// </summary>
        [JsonProperty("cssClass")]
         public string CssClass { get; set; }

    }
}
