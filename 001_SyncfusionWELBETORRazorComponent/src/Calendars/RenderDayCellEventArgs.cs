/*
 * Describes one day cell being rendered: its date, element wrapper and name, plus flags for the
 * disabled and out-of-range states, all read from JSON. Setting JsRuntime hands the runtime to
 * Element first, if one is present, and then stores it.
 */
using System;
using Newtonsoft.Json;
using System.Dynamic;
using Microsoft.AspNetCore.WebUtilities;
using Microsoft.JSInterop;

namespace Syncfusion.WELBETOR.RazorComponents.Calendars
{
    public class RenderDayCellEventArgs
    {
        /// <summary>
        /// Non-nullable, so a missing "date" key leaves DateTime.MinValue.
        /// </summary>
        [JsonProperty("date")]
        public DateTime Date { get; set; }
        [JsonProperty("element")]
        public DOM Element { get; set; }
        [JsonProperty("isDisabled")]
        public bool IsDisabled { get; set; }
        [JsonProperty("isOutOfRange")]
        public bool IsOutOfRange { get; set; }
        [JsonProperty("name")]
        public string Name { get; set; }

        [JsonIgnore]
        internal IJSRuntime JsRuntime
        {
            get { return _jsRuntime; }
            set
            {
                if (Element != null)
                {
                    Element.JsRuntime = value;
                }
                _jsRuntime = value;
            }
        }
        internal IJSRuntime _jsRuntime { get; set; }
    }
}
