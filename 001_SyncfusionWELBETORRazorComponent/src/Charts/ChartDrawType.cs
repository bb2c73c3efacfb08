/*
 * Ten draw types, each carrying an EnumMember string identical to its identifier. The stacking
 * variants are separate plain members rather than flags, with implicit values from Line as 0
 * through StackingLine as 9.
 */
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Microsoft.JSInterop;
using Syncfusion.WELBETOR.RazorComponents;
using Syncfusion.WELBETOR.RazorComponents.Charts;

namespace Syncfusion.WELBETOR.RazorComponents.Charts
{
	public enum ChartDrawType
	{
		[EnumMember(Value = "Line")]
		Line,
		[EnumMember(Value = "Column")]
		Column,
		[EnumMember(Value = "StackingColumn")]
		StackingColumn,
		[EnumMember(Value = "Area")]
		Area,
		[EnumMember(Value = "Scatter")]
		Scatter,
		[EnumMember(Value = "RangeColumn")]
		RangeColumn,
		[EnumMember(Value = "Spline")]
		Spline,
		[EnumMember(Value = "SplineArea")]
		SplineArea,
		[EnumMember(Value = "StackingArea")]
		StackingArea,
		[EnumMember(Value = "StackingLine")]
		StackingLine
	}
}
