using System.Runtime.Serialization;

namespace Syncfusion.WELBETOR.RazorComponents.Charts
{
	/// <summary>
	/// Shape of the flag of a stock event. Circle is 0, the default.
	/// </summary>
	public enum FlagType
	{
		[EnumMember(Value = "Circle")]
		Circle,
		[EnumMember(Value = "Flag")]
		Flag,
		[EnumMember(Value = "Square")]
		Square
	}
}
