/*
 * Gathers PDF export options under their JSON names so Newtonsoft.Json can write or read them.
 * Only the file name, the hierarchy mode and the hidden-column flag have concrete types; the rest
 * are plain objects.
 */
using Newtonsoft.Json;

namespace Syncfusion.WELBETOR.RazorComponents.Grids
{
    public class PdfExportProperties
    {
        [JsonProperty("dataSource")]
        public object DataSource { get; set; }

        [JsonProperty("exportType")]
        public object ExportType { get; set; }

        [JsonProperty("fileName")]
        public string FileName { get; set; }

        [JsonProperty("footer")]
        public object Footer { get; set; }

        [JsonProperty("header")]
        public object Header { get; set; }

        [JsonProperty("hierarchyExportMode")]
        public string HierarchyExportMode { get; set; }

        /// <summary>
        /// A missing "includeHiddenColumn" key leaves this false.
        /// </summary>
        [JsonProperty("includeHiddenColumn")]
        public bool IncludeHiddenColumn { get; set; }

        [JsonProperty("pageOrientation")]
        public object PageOrientation { get; set; }

        [JsonProperty("pageSize")]
        public object PageSize { get; set; }

        [JsonProperty("theme")]
        public object Theme { get; set; }

        public PdfExportProperties()
        {
        }

    }
}
