/*
 * Holds a single wrap mode value, typed as object, under the JSON name wrapMode.
 */
using Syncfusion.WELBETOR.RazorComponents.Base;
using Syncfusion.WELBETOR.RazorComponents.Grids;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace Syncfusion.WELBETOR.RazorComponents.Grids
{
	public class TextWrapSettingsModel
	{
		[JsonProperty("wrapMode")]
		public object WrapMode { get; set;}
	}
}
