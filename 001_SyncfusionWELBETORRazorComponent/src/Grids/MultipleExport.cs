using Newtonsoft.Json;
using Microsoft.JSInterop;
using System;

namespace Syncfusion.WELBETOR.RazorComponents.Grids
{
    /// <summary>
    /// Layout for exporting several grids into one file. BlankRows gives the spacing between grids
    /// as a double.
    /// </summary>
    public class MultipleExport 
    {
        /// <summary>
        ///<para> Defines the number of blank rows between the exported grids.</para>
        /// </summary> 
        [JsonProperty("blankRows")]
        public double BlankRows { get; set; }
        /// <summary>
        /// How the grids are placed, left untyped.
        /// </summary>
        [JsonProperty("type")]
        public object Type { get; set; }
    }
}
