using System.Runtime.Serialization;

namespace Syncfusion.WELBETOR.RazorComponents.Charts
{
	/// <summary>
	/// How a series is drawn. Line is 0, the default of ChartSeries; StockChartSeries starts at
	/// Candle through its field initializer.
	/// </summary>
	public enum ChartSeriesType
	{
		[EnumMember(Value = "Line")]
		Line,
		[EnumMember(Value = "Candle")]
		Candle
	}
}
