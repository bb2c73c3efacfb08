using Newtonsoft.Json;
namespace Syncfusion.WELBETOR.RazorComponents.PivotView
{
	/// <summary>
	/// Configures the cell font style.
	/// </summary>
	public class StyleModel
	{
		//BackgroundColor
		/// <summary>
		/// Specifies the cell background color.
		/// </summary>

		[JsonProperty("backgroundColor")]
		public string BackgroundColor { get; set; }
		//Color
		/// <summary>
		/// Specifies the cell font color.
		/// </summary>

		[JsonProperty("color")]
		public string Color { get; set; }
		//FontFamily
		/// <summary>
		/// Specifies the cell font family.
		/// </summary>

		[JsonProperty("fontFamily")]
		public string FontFamily { get; set; }
		//FontSize
		/// <summary>
		/// Specifies the cell font size.
		/// </summary>

		[JsonProperty("fontSize")]
		public string FontSize { get; set; }
	}
}
