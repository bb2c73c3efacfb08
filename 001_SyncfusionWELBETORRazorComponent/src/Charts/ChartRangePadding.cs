using System.Runtime.Serialization;
using Newtonsoft.Json;
using Microsoft.JSInterop;
using Syncfusion.WELBETOR.RazorComponents;
using Syncfusion.WELBETOR.RazorComponents.Charts;

namespace Syncfusion.WELBETOR.RazorComponents.Charts
{
	/// <summary>
	/// Auto is 0 and therefore the default. Inserting members before it would change the defaults
	/// and the stored numbers.
	/// </summary>
	public enum ChartRangePadding
	{
		/// <summary>
		/// It calculates the interval padding based on minimum and maximum value of the data range.
		/// </summary>
		[EnumMember(Value = "Auto")]
		Auto,
		/// <summary>
		/// It is given to Maximum to Minimum Values
		/// </summary>
		[EnumMember(Value = "None")]
		None,
		/// <summary>
		/// It is given to Maxium to Minimum Values.
		/// </summary>
		[EnumMember(Value = "Normal")]
		Normal,
		/// <summary>
		/// It is given to intervals to Minimum to Maximum Values
		/// </summary>
		[EnumMember(Value = "Additional")]
		Additional,
		/// <summary>
		/// It is given to Minimum to Maximum Values with Round off Intervals.
		/// </summary>
		[EnumMember(Value = "Round")]
		Round
	}
}
