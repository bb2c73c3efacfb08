using System.Runtime.Serialization;

namespace Syncfusion.WELBETOR.RazorComponents.Charts
{
	/// <summary>
	/// Shape of a chart marker. Circle is 0, matching the DefaultValue of the marker settings.
	/// </summary>
	public enum ChartShape
	{
		[EnumMember(Value = "Circle")]
		Circle
	}
}
