using System.Runtime.Serialization;

namespace Syncfusion.WELBETOR.RazorComponents.Charts
{
	/// <summary>
	/// Shape of a legend icon. SeriesType is 0, the default, and takes the shape from the series
	/// type.
	/// </summary>
	public enum LegendShape
	{
		[EnumMember(Value = "SeriesType")]
		SeriesType
	}
}
