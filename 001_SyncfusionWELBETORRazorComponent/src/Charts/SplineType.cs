using System.Runtime.Serialization;

namespace Syncfusion.WELBETOR.RazorComponents.Charts
{
	/// <summary>
	/// Type of a spline series. Natural is 0, the default.
	/// </summary>
	public enum SplineType
	{
		[EnumMember(Value = "Natural")]
		Natural
	}
}
