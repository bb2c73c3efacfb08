/*
 * Plain class with a single untyped value, serialized through Newtonsoft under the JSON key log.
 */
namespace Syncfusion.WELBETOR.RazorComponents.Grids
{
    using Microsoft.AspNetCore.Components;
    using Newtonsoft.Json;
    using Syncfusion.WELBETOR.Navigations;
    using Syncfusion.WELBETOR.Grids;

    public class ILogger
    {
        [JsonProperty("log")]
        public object Log { get; set; }
    }
}
