namespace Syncfusion.WELBETOR.RazorComponents.Charts
{
    using Microsoft.AspNetCore.Components;
    using Microsoft.JSInterop;
    using Syncfusion.WELBETOR.RazorComponents.Charts;
    using Newtonsoft.Json;

    /// <summary>
    /// Background and border for the chart's container area. Border is typed as object, so its
    /// shape is not checked before serialization.
    /// </summary>
    public class ContainerAreaModel
    {

        /// <summary>
        /// Specifies the background for the container area
        /// </summary>

        [JsonProperty("background")]
        public string Background { get; set; }

        /// <summary>
        /// Specifies the border property for container area
        /// </summary>

        [JsonProperty("border")]
        public object Border { get; set; }
    }
}
