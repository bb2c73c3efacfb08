using System.Runtime.Serialization;
using Newtonsoft.Json;
using Microsoft.JSInterop;
using Syncfusion.WELBETOR.RazorComponents;
using Syncfusion.WELBETOR.RazorComponents.Charts;

namespace Syncfusion.WELBETOR.RazorComponents.Charts
{
	/// <summary>
	/// Near is 0, so the default value gives the first-described placement. Keep it first.
	/// </summary>
	public enum Alignment
	{
		/// <summary>
		/// Align the chart to the left.
		/// </summary>
		[EnumMember(Value = "Near")]
		Near,
		/// <summary>
		/// Center align the chart.
		/// </summary>
		[EnumMember(Value = "Center")]
		Center,
		/// <summary>
		/// Align the chart to right.
		/// </summary>
		[EnumMember(Value = "Far")]
		Far
	}
}
