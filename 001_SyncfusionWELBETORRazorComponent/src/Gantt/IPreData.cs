using System;

using Newtonsoft.Json;



namespace Syncfusion.WELBETOR.RazorComponents.Gantt
{
    /// <summary>
   /// Specifies the properties for preConfigured information.
   /// </summary>
   public class IPreData 
    {
        /// <summary>
        /// Specifies Id of the preConfigured information.
        /// </summary>
        [JsonProperty("id")]
        public string Id{ get; set; }

        /// <summary>
        /// Specifies Name of the preConfigured information.
        /// </summary>
        [JsonProperty("name")]
        public string Name{ get; set; }

        /// <summary>
        /// Specifies different variations in pointer position of the preConfigured information.
        /// </summary>
        [JsonProperty("offset")]
        public string Offset{ get; set; }

        /// <summary>
        /// Specifies the type of the preConfigured information.
        /// </summary>
        [JsonProperty("type")]
        public string Type{ get; set; }
    }
}
