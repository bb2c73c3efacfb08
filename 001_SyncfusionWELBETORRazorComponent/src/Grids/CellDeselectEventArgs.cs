/*
 * Holds the data for a cell deselect event: a cancel flag plus cell indexes, cells and row data,
 * the last three typed as object so any JSON shape survives.
 */
using Syncfusion.WELBETOR.RazorComponents.Base;
using Syncfusion.WELBETOR.RazorComponents.Grids;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace Syncfusion.WELBETOR.RazorComponents.Grids
{
	public class CellDeselectEventArgs
	{
		[JsonProperty("cancel")]
		public bool Cancel { get; set;}
		[JsonProperty("cellIndexes")]
		public object CellIndexes { get; set;}
		[JsonProperty("cells")]
		public object Cells { get; set;}
		[JsonProperty("data")]
		public object Data { get; set;}
	}
}
