using System.Runtime.Serialization;
using Newtonsoft.Json;
using Microsoft.JSInterop;
using Syncfusion.WELBETOR.RazorComponents;
using Syncfusion.WELBETOR.RazorComponents.Charts;

namespace Syncfusion.WELBETOR.RazorComponents.Charts
{
	/// <summary>
	/// Exclusive is 0 and the default. The three members differ in how the quartiles are derived.
	/// </summary>
	public enum BoxPlotMode
	{
		/// <summary>
		/// Calculates the minimum and maximum of mean between any one of quartile values.
		/// </summary>
		[EnumMember(Value = "Exclusive")]
		Exclusive,
		/// <summary>
		/// By default, it calculates Q1 Value as below median and Q3 Value as above the median.
		/// </summary>
		[EnumMember(Value = "Inclusive")]
		Inclusive,
		/// <summary>
		/// By default, it calculates Q1 Value as median of the first half and Q3 Value as median of the second half.
		/// </summary>
		[EnumMember(Value = "Normal")]
		Normal
	}
}
