/*
 * Pairs a field name with a sort direction typed as object, mapped to camelCase JSON names.
 */
using Syncfusion.WELBETOR.RazorComponents.Base;
using Syncfusion.WELBETOR.RazorComponents.Grids;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace Syncfusion.WELBETOR.RazorComponents.Grids
{
	public class SortDescriptorModel
	{
		[JsonProperty("direction")]
		public object Direction { get; set;}
		[JsonProperty("field")]
		public string Field { get; set;}
	}
}
