using Newtonsoft.Json;
using Microsoft.JSInterop;
using System.Linq;

namespace Syncfusion.WELBETOR.RazorComponents.Grids
{
    /// <summary>
    /// Settings for an Excel export, serialized as JSON. Unset object members go out as null, and
    /// IncludeHiddenColumn always goes out, defaulting to false.
    /// </summary>
    public class ExcelExportProperties 
    {
        /// <summary>
        ///<para>Defines the DataSource for exporting.</para>
        /// </summary> 
        [JsonProperty("dataSource")]
        public object DataSource { get; set; }
        /// <summary>
        ///<para>Defines the export type as xlsx or xls.</para>
        /// </summary> 
        [JsonProperty("exportType")]
        public object ExportType { get; set; }
        /// <summary>
        ///<para>Defines the file name.</para>
        /// </summary> 
        [JsonProperty("fileName")]
        public string FileName { get; set; }
        /// <summary>
        ///<para>Defines the footer of the excel document.</para>
        /// </summary> 
        [JsonProperty("footer")]
        public object Footer { get; set; }
        /// <summary>
        ///<para>Defines the header of the excel document.</para>
        /// </summary> 
        [JsonProperty("header")]
        public object Header { get; set; }
        /// <summary>
        ///<para>Defines whether to export the hierarchy data in expanded, collapsed or both ways.</para>
        /// </summary> 
        [JsonProperty("hierarchyExportMode")]
        public string HierarchyExportMode { get; set; }
        /// <summary>
        ///<para>If True, export the hidden columns in the Grid.</para>
        /// </summary> 
        [JsonProperty("includeHiddenColumn")]
        public bool IncludeHiddenColumn { get; set; }
        /// <summary>
        /// Settings for placing several grids in one export, as modelled by MultipleExport.
        /// </summary>
        [JsonProperty("multipleExport")]
        public object MultipleExport { get; set; }
        /// <summary>
        ///<para>Defines the theme for excel document from Grid.</para>
        /// </summary> 
        [JsonProperty("theme")]
        public object Theme { get; set; }
    }
}
