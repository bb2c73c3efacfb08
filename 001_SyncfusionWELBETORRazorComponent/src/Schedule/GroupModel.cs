/*
 * A JSON-mapped data holder with no logic. Its four bool members read false until set, and
 * Resources is a string array that stays null until assigned.
 */
using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.RenderTree;
using Microsoft.JSInterop;
using Newtonsoft.Json;

namespace Syncfusion.WELBETOR.RazorComponents.Schedule
{
    public class GroupModel
    {
        [JsonProperty("allowGroupEdit")]
        public bool AllowGroupEdit { get; set; }
        [JsonProperty("byDate")]
        public bool ByDate { get; set; }
        /// <summary>
        /// The key is spelled "byGroupID", with a capital ID.
        /// </summary>
        [JsonProperty("byGroupID")]
        public bool ByGroupID { get; set; }
        [JsonProperty("enableCompactView")]
        public bool EnableCompactView { get; set; }
        [JsonProperty("headerTooltipTemplate")]
        public string HeaderTooltipTemplate { get; set; }
        [JsonProperty("resources")]
        public string[] Resources { get; set; }
    }
}
