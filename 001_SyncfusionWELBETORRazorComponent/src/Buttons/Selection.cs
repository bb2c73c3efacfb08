/*
 * Three modes, Single, Multiple and None, each with an EnumMember string equal to its name.
 */
using System.Runtime.Serialization;

namespace Syncfusion.WELBETOR.RazorComponents.Buttons
{
	public enum Selection
	{
		[EnumMember(Value = "Single")]
		Single,
		[EnumMember(Value = "Multiple")]
		Multiple,
		[EnumMember(Value = "None")]
		None
	}
}
