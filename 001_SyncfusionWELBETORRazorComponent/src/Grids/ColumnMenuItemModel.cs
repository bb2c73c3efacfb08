/*
 * Describes one column menu entry under camelCase JSON names: text, icon class, id, link,
 * visibility and separator flags and nested items.
 */
using Syncfusion.WELBETOR.RazorComponents.Base;
using Syncfusion.WELBETOR.RazorComponents.Grids;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace Syncfusion.WELBETOR.RazorComponents.Grids
{
	public class ColumnMenuItemModel
	{
		[JsonProperty("hide")]
		public bool Hide { get; set;}
		[JsonProperty("iconCss")]
		public string IconCss { get; set;}
		[JsonProperty("id")]
		public string Id { get; set;}
		/// <summary>
		/// Typed as object, so nested items keep whatever JSON shape they arrive in.
		/// </summary>
		[JsonProperty("items")]
		public object Items { get; set;}
		[JsonProperty("separator")]
		public bool Separator { get; set;}
		[JsonProperty("text")]
		public string Text { get; set;}
		[JsonProperty("url")]
		public string Url { get; set;}
	}
}
