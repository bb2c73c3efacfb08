/*
 * After and Before, each with an EnumMember string matching its name.
 */
using System.Runtime.Serialization;
using Microsoft.JSInterop;

namespace Syncfusion.WELBETOR.RazorComponents.Buttons
{
	public enum LabelPosition
	{
		[EnumMember(Value = "After")]
		After,
		[EnumMember(Value = "Before")]
		Before
	}
}
