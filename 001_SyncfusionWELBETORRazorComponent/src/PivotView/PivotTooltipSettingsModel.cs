using Newtonsoft.Json;
namespace Syncfusion.WELBETOR.RazorComponents.PivotView
{
	/// <summary>
	/// Configures the tooltip for the chart.
	/// </summary>
	public class PivotTooltipSettingsModel
	{
		//Border
		/// <summary>
		/// Specifies the properties of the border for the chart tooltip.
		/// </summary>

		[JsonProperty("border")]
		public object Border { get; set; }
		//Enable
		/// <summary>
		/// If set true, tooltips for the series will be visible on mouse move.
		/// </summary>

		[JsonProperty("enable")]
		public bool Enable { get; set; }
		//EnableAnimation
		/// <summary>
		/// If set true, tooltip shows with animation.
		/// </summary>

		[JsonProperty("enableAnimation")]
		public bool EnableAnimation { get; set; }
		//EnableMarker
		/// <summary>
		/// If set true, tooltip displays track ball pointers.
		/// </summary>

		[JsonProperty("enableMarker")]
		public bool EnableMarker { get; set; }
		//Fill
		/// <summary>
		/// Specifies the background color for the chart tooltip.
		/// </summary>

		[JsonProperty("fill")]
		public string Fill { get; set; }
		//Format
		/// <summary>
		/// Specifies the global tooltip format for both x | y values.
		/// Format and tooltip content can be changed using this property.
		/// </summary>

		[JsonProperty("format")]
		public string Format { get; set; }
		//Header
		/// <summary>
		/// Specifies the header text for the chart tooltip.
		/// </summary>

		[JsonProperty("header")]
		public string Header { get; set; }
		//Opacity
		/// <summary>
		/// Specifies the opacity for the Tooltip element.
		/// </summary>

		[JsonProperty("opacity")]
		public double Opacity { get; set; }
		//Shared
		/// <summary>
		/// If shared property is set true, then tooltip is refreshed to shared mode.that means tooltip will be displayed for every point available at x value where tooltip is invoked.
		/// If shared is false tooltip display for only current point.
		/// </summary>

		[JsonProperty("shared")]
		public bool Shared { get; set; }


		/// <summary>
		/// Specifies the template for the chart tooltip.
		/// The template uses the HTML string format.
		/// </summary>

		[JsonProperty("template")]
		public string Template { get; set; }

		/// <summary>
		/// Specifies the style for the tooltip text.
		/// </summary>

		[JsonProperty("textStyle")]
		public object TextStyle { get; set; }
	}
}
