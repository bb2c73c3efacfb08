using Microsoft.AspNetCore.Components;
using Newtonsoft.Json;

namespace Syncfusion.WELBETOR.RazorComponents.TreeMap
{
    /// <summary>
    /// Carries the right-click event's data. MouseEvent and Treemap are plain objects built from
    /// the incoming JSON, with no typed members to rely on.
    /// </summary>
    public class IRightClickEventArgs
    {
        /// <summary>
        /// Defines the value that defines the event is canceled or not.
        /// </summary>
        [JsonProperty("cancel")]
        public bool Cancel { get; set; }
        /// <summary>
        /// Defines the value that is the current mouse event.
        /// </summary>
        [JsonProperty("mouseEvent")]
        public object MouseEvent { get; set; }
        /// <summary>
        /// Defines the string value that defines the event name string is returns.
        /// </summary>
        [JsonProperty("name")]
        public string Name { get; set; }
        /// <summary>
        /// Defines the object that defines the TreeMap control object.
        /// </summary>
        [JsonProperty("treemap")]
        public object Treemap { get; set; }


    }
}
