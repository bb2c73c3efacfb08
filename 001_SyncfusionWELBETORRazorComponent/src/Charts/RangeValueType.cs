using System.Runtime.Serialization;

namespace Syncfusion.WELBETOR.RazorComponents.Charts
{
	/// <summary>
	/// Value type of the range navigator. Double is 0, the default.
	/// </summary>
	public enum RangeValueType
	{
		[EnumMember(Value = "Double")]
		Double
	}
}
