using Newtonsoft.Json;
namespace Syncfusion.WELBETOR.RazorComponents.PivotView
{
	/// <summary>
	/// Configures the zooming behavior of the chart.
	/// </summary>
	public class PivotZoomSettingsModel
	{
		/// <summary>
		/// If set true, zooming will be performed on mouse up.
		/// </summary>

		[JsonProperty("enableDeferredZooming")]
		public bool EnableDeferredZooming { get; set; }
		//EnableMouseWheelZooming
		/// <summary>
		/// If set true, we can perform zooming by using the mouse wheel.
		/// </summary>

		[JsonProperty("enableMouseWheelZooming")]
		public bool EnableMouseWheelZooming { get; set; }
		//EnablePan
		/// <summary>
		/// If set true, we can perform zooming by panning through chart.
		/// </summary>

		[JsonProperty("enablePan")]
		public bool EnablePan { get; set; }
		//EnablePinchZooming
		/// <summary>
		/// If set true, we can perform zooming by pinch-out or zoom.
		/// </summary>

		[JsonProperty("enablePinchZooming")]
		public bool EnablePinchZooming { get; set; }
		//EnableScrollbar
		/// <summary>
		/// If set true, you can view the scrollbar when the chart has zoomed.
		/// </summary>

		[JsonProperty("enableScrollbar")]
		public bool EnableScrollbar { get; set; }
		//EnableSelectionZooming
		/// <summary>
		/// If set true, we can perform zooming by selecting portion of chart.
		/// </summary>

		[JsonProperty("enableSelectionZooming")]
		public bool EnableSelectionZooming { get; set; }
		//Mode
		/// <summary>
		/// Specifies the mode of zooming for the chart.
		/// </summary>

		[JsonProperty("mode")]
		public object Mode { get; set; }

		/// <summary>
		/// Specifies zooming toolbar items for zooming operation.
		/// </summary>

		[JsonProperty("toolbarItems")]
		public object ToolbarItems { get; set; }
	}
}
