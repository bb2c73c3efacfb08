/*
 * Holds the target ID string for row drop settings under the JSON name targetID.
 */
using Syncfusion.WELBETOR.RazorComponents.Base;
using Syncfusion.WELBETOR.RazorComponents.Grids;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace Syncfusion.WELBETOR.RazorComponents.Grids
{
	public class RowDropSettingsModel
	{
		[JsonProperty("targetID")]
		public string TargetID { get; set;}
	}
}
