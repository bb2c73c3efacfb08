using System.Runtime.Serialization;

namespace Syncfusion.WELBETOR.Charts
{
	/// <summary>
	/// Type of a connector line, as the DefaultValue of StockChartLowerLine.Type names it
	/// (Charts/StockChartIndicator.razor.cs). That property is typed with
	/// Syncfusion.WELBETOR.RazorComponents.Charts.ConnectorType; both enums hold Line at 0.
	/// Smithchart and HeatMap files also import this namespace.
	/// </summary>
	public enum ConnectorType
	{
		[EnumMember(Value = "Line")]
		Line
	}
}
