using System.Runtime.Serialization;

namespace Syncfusion.WELBETOR.RazorComponents.Charts
{
	/// <summary>
	/// Value type of an axis. Double is 0, the default.
	/// </summary>
	public enum ValueType
	{
		[EnumMember(Value = "Double")]
		Double,
		[EnumMember(Value = "DateTime")]
		DateTime,
		[EnumMember(Value = "Category")]
		Category,
		[EnumMember(Value = "Logarithmic")]
		Logarithmic
	}
}
