using Microsoft.AspNetCore.Components;
using Newtonsoft.Json;

namespace Syncfusion.WELBETOR.RazorComponents.TreeMap
{
    /// <summary>
    /// Carries the resize event's data. The sizes and the treemap are typed as object, so their
    /// shape is whatever the JSON holds and callers must cast or inspect it.
    /// </summary>
    public class IResizeEventArgs
    {
        /// <summary>
        /// Defines the value, that defines whether the event should be cancelled or not.
        /// <br/> 
        /// </summary>
        [JsonProperty("cancel")]
        public bool Cancel { get; set; }
        /// <summary>
        /// Defines the value, that defines the current size of the element.
        /// <br/> 
        /// </summary>
        [JsonProperty("currentSize")]
        public object CurrentSize { get; set; }
        /// <summary>
        /// Defines the string value, that defines the a name of the event.
        /// <br/> 
        /// </summary>
        [JsonProperty("name")]
        public string Name { get; set; }
        /// <summary>
        /// Defines the value, that defines the PreviousSize size of the element.
        /// <br/> 
        /// </summary>
        [JsonProperty("previousSize")]
        public object PreviousSize { get; set; }
        /// <summary>
        /// Defines the value, that defines the object of the treemap.
        /// <br/> 
        /// </summary>
        [JsonProperty("treemap")]
        public object Treemap { get; set; }


    }
}
