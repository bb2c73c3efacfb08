using System.Runtime.Serialization;

namespace Syncfusion.WELBETOR.RazorComponents.Charts
{
	/// <summary>
	/// Axis along which a series is split into segments (ChartSeries.SegmentAxis). The code names
	/// no member, so the enum has none: the property serializes its zero value as the number 0.
	/// </summary>
	public enum Segment
	{
	}
}
