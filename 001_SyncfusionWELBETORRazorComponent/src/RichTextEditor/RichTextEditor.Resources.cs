using Newtonsoft.Json;

namespace Syncfusion.WELBETOR.RazorComponents.RichTextEditor
{
    /// <summary>
    /// Scripts and Styles are arrays of strings. When absent from the JSON they deserialize as null
    /// rather than as empty arrays.
    /// </summary>
    public class ResourcesModel
    {
        /// <summary>
        /// Gets or sets the scripts.
        /// </summary>		
        [JsonProperty("scripts")]
        public string[] Scripts { get; set; }

        /// <summary>
        /// Gets or sets the styles.
        /// </summary>		
        [JsonProperty("styles")]
        public string[] Styles { get; set; }
    }
}
