/*
 * Per-task scheduling data for JSON exchange. It holds baseline and current dates, a duration with
 * its unit, progress and total values, layout numbers such as left and width, and descriptive
 * fields like name, notes and resources.
 */
using System;
using Microsoft.JSInterop;
using System.Dynamic;
using Newtonsoft.Json;

namespace Syncfusion.WELBETOR.RazorComponents.Gantt
{
	public class ITaskData
	{
		/// <summary>
		/// The DateTime members are not nullable, so a missing key leaves DateTime.MinValue and a
		/// JSON null fails deserialization.
		/// </summary>
		[JsonProperty("baselineEndDate")]
		public DateTime BaselineEndDate { get; set; }

		[JsonProperty("baselineLeft")]
		public double BaselineLeft { get; set; }

		[JsonProperty("baselineStartDate")]
		public DateTime BaselineStartDate { get; set; }

		[JsonProperty("baselineWidth")]
		public double BaselineWidth { get; set; }

		[JsonProperty("cssClass")]
		public string CssClass { get; set; }

		[JsonProperty("duration")]
		public double Duration { get; set; }

		[JsonProperty("durationUnit")]
		public string DurationUnit { get; set; }

		[JsonProperty("endDate")]
		public DateTime EndDate { get; set; }

		/// <summary>
		/// Indicators, Predecessor, PredecessorsName and ResourceInfo are object, so their nested
		/// content arrives as JToken.
		/// </summary>
		[JsonProperty("indicators")]
		public object Indicators { get; set; }

		/// <summary>
		/// IsAutoSchedule and IsMilestone read false when their keys are absent.
		/// </summary>
		[JsonProperty("isAutoSchedule")]
		public bool IsAutoSchedule { get; set; }

		[JsonProperty("isMilestone")]
		public bool IsMilestone { get; set; }

		[JsonProperty("left")]
		public double Left { get; set; }

		[JsonProperty("notes")]
		public string Notes { get; set; }

		[JsonProperty("predecessor")]
		public object Predecessor { get; set; }

		[JsonProperty("predecessorsName")]
		public object PredecessorsName { get; set; }

		[JsonProperty("progress")]
		public double Progress { get; set; }

		[JsonProperty("progressWidth")]
		public double ProgressWidth { get; set; }

		[JsonProperty("resourceInfo")]
		public object ResourceInfo { get; set; }

		[JsonProperty("resourceNames")]
		public string ResourceNames { get; set; }

		[JsonProperty("startDate")]
		public DateTime StartDate { get; set; }

		[JsonProperty("taskId")]
		public string TaskId { get; set; }

		[JsonProperty("taskName")]
		public string TaskName { get; set; }

		[JsonProperty("totalDuration")]
		public double TotalDuration { get; set; }

		[JsonProperty("totalProgress")]
		public double TotalProgress { get; set; }

		[JsonProperty("uniqueID")]
		public string UniqueID { get; set; }

		[JsonProperty("width")]
		public double Width { get; set; }
	}

}
