/*
 * Describes a border by a color string and a line style typed as object, so any JSON value is
 * kept.
 */
using Syncfusion.WELBETOR.RazorComponents.Base;
using Syncfusion.WELBETOR.RazorComponents.Grids;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace Syncfusion.WELBETOR.RazorComponents.Grids
{
	public class Border
	{
		[JsonProperty("color")]
		public string Color { get; set;}
		[JsonProperty("lineStyle")]
		public object LineStyle { get; set;}
	}
}
