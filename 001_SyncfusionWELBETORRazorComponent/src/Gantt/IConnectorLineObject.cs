/*
 * Geometry for one connector line between a parent row and a child row. It holds their indexes,
 * left offsets and widths, two milestone flags, the row height, an id and a type string. Every
 * number is a double, so fractional values survive the JSON round trip.
 */
using System;
using Microsoft.JSInterop;
using System.Dynamic;
using Newtonsoft.Json;

namespace Syncfusion.WELBETOR.RazorComponents.Gantt
{
	public class IConnectorLineObject
	{
		[JsonProperty("childIndex")]
		public double ChildIndex { get; set; }

		[JsonProperty("childLeft")]
		public double ChildLeft { get; set; }

		[JsonProperty("childWidth")]
		public double ChildWidth { get; set; }

		[JsonProperty("connectorLineId")]
		public string ConnectorLineId { get; set; }

		/// <summary>
		/// Both milestone flags read false when their keys are absent.
		/// </summary>
		[JsonProperty("milestoneChild")]
		public bool MilestoneChild { get; set; }

		[JsonProperty("milestoneParent")]
		public bool MilestoneParent { get; set; }

		[JsonProperty("parentIndex")]
		public double ParentIndex { get; set; }

		[JsonProperty("parentLeft")]
		public double ParentLeft { get; set; }

		[JsonProperty("parentWidth")]
		public double ParentWidth { get; set; }

		[JsonProperty("rowHeight")]
		public double RowHeight { get; set; }

		[JsonProperty("type")]
		public string Type { get; set; }
	}

}
