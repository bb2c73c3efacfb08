using System.Runtime.Serialization;
using Newtonsoft.Json;
using Microsoft.JSInterop;
using Syncfusion.WELBETOR.RazorComponents;
using Syncfusion.WELBETOR.RazorComponents.Charts;

namespace Syncfusion.WELBETOR.RazorComponents.Charts
{
	/// <summary>
	/// Specifies the anchor point of text. 
	/// </summary>
	public enum Anchor
	{
		/// <summary>
		/// Specifies the anchor as start in x axis and as middle in Y axis 
		/// </summary>
		[EnumMember(Value = "Start")]
		Start,

		/// <summary>
		/// Specifies the anchor as middle in x axis and as middle in Y axis to the center of a label
		/// </summary>
		[EnumMember(Value = "Middle")]
		Middle,

		/// <summary>
		/// Specifies the anchor as end in x axis and as middle in Y axis 
		/// </summary>
		[EnumMember(Value = "End")]
		End
	}	
	/// <summary>
	/// Outside is 0 here, so the default is Outside.
	/// </summary>
	public enum AxisLabelPosition
	{
		/// <summary>
		/// Arrange the labels outside the axis line.
		/// </summary>
		[EnumMember(Value = "Outside")]
		Outside,

		/// <summary>
		/// Arrange the labels inside the axis line.
		/// </summary>
		[EnumMember(Value = "Inside")]
		Inside
	}
	/// <summary>
	/// Here Inside is 0, the reverse of AxisLabelPosition. Casting between the two enums by number
	/// would swap the meanings.
	/// </summary>
	public enum AxisPosition
	{
		/// <summary>
		/// Place the axis line inside the chart.
		/// </summary>
		[EnumMember(Value = "Inside")]
		Inside,

		/// <summary>
		/// Place the axis line outside the chart.
		/// </summary>
		[EnumMember(Value = "Outside")]
		Outside
	}
}
