/*
 * Holds a JSON-mapped pair: an untyped options value under the key options and a boolean result
 * under the key success.
 */
namespace Syncfusion.WELBETOR.RazorComponents.Grids
{
    using Microsoft.AspNetCore.Components;
    using Newtonsoft.Json;
    using Syncfusion.WELBETOR.Navigations;
    using Syncfusion.WELBETOR.Grids;

    public class CheckOptions
    {
        [JsonProperty("options")]
        public object Options { get; set; }
        [JsonProperty("success")]
        public bool Success { get; set; }
    }
}
