using Newtonsoft.Json;
using Microsoft.JSInterop;

namespace Syncfusion.WELBETOR.RazorComponents.Grids
{
    /// <summary>
    /// Theme styles for an exported sheet: one style each for caption, header and record rows, each
    /// expected to take the ExcelStyle shape.
    /// </summary>
    public class ExcelTheme 
    {
        /// <summary>
        ///<para> Defines style for caption record.</para>
        /// </summary> 
        [JsonProperty("caption")]
        public object Caption { get; set; }
        /// <summary>
        ///<para>Defines style for Grid header record.</para>
        /// </summary> 
        [JsonProperty("header")]
        public object Header { get; set; }
        /// <summary>
        ///<para>Defines style for Grid record.</para>
        /// </summary> 
        [JsonProperty("record")]
        public object Record { get; set; }
    }
}
