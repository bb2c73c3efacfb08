using Newtonsoft.Json;

namespace Syncfusion.WELBETOR.RazorComponents.TreeGrid
{
    /// <summary>
    /// Options to customize the cells with formatters.
    /// </summary>
    public class ITreeGridCellFormatter
    {
        /// <summary>Specifies the formatter to customize the appearance and behavior of cells based on data and another UI-related operation</summary>
        /// <value>Function</value>
        /// <remarks>
        /// Blazor"getValue" Client.
        /// </remarks>
        [JsonProperty("getValue")]
        public object GetValue { get; set; }

    }
}
