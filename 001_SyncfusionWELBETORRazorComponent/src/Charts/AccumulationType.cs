/*
 * Pie, Funnel or Pyramid, each tagged with an EnumMember string equal to its name.
 */
using System.Runtime.Serialization;
using Newtonsoft.Json;

namespace Syncfusion.WELBETOR.RazorComponents.Charts
{
	public enum AccumulationType
	{
		[EnumMember(Value = "Pie")]
		Pie,
		[EnumMember(Value = "Funnel")]
		Funnel,
		[EnumMember(Value = "Pyramid")]
		Pyramid
	}
}
