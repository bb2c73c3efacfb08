/*
 * Inside or Outside, each with an EnumMember string equal to its name.
 */
using System.Runtime.Serialization;
using Newtonsoft.Json;

namespace Syncfusion.WELBETOR.RazorComponents.Charts
{
	public enum AccumulationLabelPosition
	{
		[EnumMember(Value = "Inside")]
		Inside,
		[EnumMember(Value = "Outside")]
		Outside
	}
}
