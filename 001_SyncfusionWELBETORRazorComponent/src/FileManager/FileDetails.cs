/*
 * Holds one file entry's metadata, bound to camelCase JSON keys through JsonProperty; the created
 * and modified times stay as raw strings and the size is a double, so no parsing or unit
 * conversion happens here.
 */
using Newtonsoft.Json;
namespace Syncfusion.WELBETOR.RazorComponents.FileManager
{
    public class FileDetails
    {
        [JsonProperty("created")]
        public string Created { get; set; }
        [JsonProperty("icon")]
        public string Icon { get; set; }
        [JsonProperty("isFile")]
        public bool IsFile { get; set; }
        [JsonProperty("location")]
        public string Location { get; set; }
        [JsonProperty("modified")]
        public string Modified { get; set; }
        [JsonProperty("multipleFiles")]
        public bool MultipleFiles { get; set; }
        [JsonProperty("name")]
        public string Name { get; set; }
        [JsonProperty("size")]
        public double Size { get; set; }
    }
}
