using System;
using Newtonsoft.Json;
namespace Syncfusion.WELBETOR.RazorComponents.Inputs
{
    /// <summary>
    /// Arguments of the slider's change and changed events.
    /// </summary>
    public class SliderChangeEventArgs
    {
        /// <summary>
        /// Returns the current value.
        /// </summary>
        [JsonProperty("value")]
        public object Value { get; set; }
        /// <summary>
        /// Returns the previous value.
        /// </summary>
        [JsonProperty("previousValue")]
        public object PreviousValue { get; set; }
        /// <summary>
        /// Tells whether the change came from the user.
        /// </summary>
        [JsonProperty("isInteracted")]
        public bool IsInteracted { get; set; }
        /// <summary>
        /// Returns the name of the event.
        /// </summary>
        [JsonProperty("name")]
        public string Name { get; set; }
    }
}
