/*
 * One row record for JSON exchange. It carries hierarchy data such as level, index, parent item,
 * child records and an expanded flag, along with flags for child presence and deletion. Task data
 * and task properties stay untyped.
 */
using System;
using Microsoft.JSInterop;
using System.Dynamic;
using Newtonsoft.Json;

namespace Syncfusion.WELBETOR.RazorComponents.Gantt
{
	public class IGanttData
	{
		/// <summary>
		/// ChildRecords, GanttProperties, Indicators, ParentItem and TaskData are object, so nested
		/// records come back as JToken trees rather than IGanttData instances.
		/// </summary>
		[JsonProperty("childRecords")]
		public object ChildRecords { get; set; }

		[JsonProperty("expanded")]
		public bool Expanded { get; set; }

		[JsonProperty("ganttProperties")]
		public object GanttProperties { get; set; }

		[JsonProperty("hasChildRecords")]
		public bool HasChildRecords { get; set; }

		[JsonProperty("index")]
		public double Index { get; set; }

		[JsonProperty("indicators")]
		public object Indicators { get; set; }

		[JsonProperty("isDelete")]
		public bool IsDelete { get; set; }

		[JsonProperty("level")]
		public double Level { get; set; }

		[JsonProperty("parentItem")]
		public object ParentItem { get; set; }

		[JsonProperty("parentUniqueID")]
		public double ParentUniqueID { get; set; }

		[JsonProperty("taskData")]
		public object TaskData { get; set; }

		[JsonProperty("uniqueID")]
		public string UniqueID { get; set; }
	}

}
