/*
 * Taskbar-query event payload. It carries color strings for the bar, border, progress, baseline,
 * milestone and labels, plus the untyped record and model. Two DOM wrappers cover the row and
 * taskbar elements, and the JS runtime assigned internally is passed on to whichever of them is
 * present.
 */
using Microsoft.JSInterop;
using Newtonsoft.Json;

namespace Syncfusion.WELBETOR.RazorComponents.Gantt
{
	public class IQueryTaskbarInfoEventArgs
	{

		[JsonProperty("baselineColor")]
		public string BaselineColor { get; set; }

		[JsonProperty("data")]
		public object Data { get; set; }

		[JsonProperty("ganttModel")]
		public object GanttModel { get; set; }

		[JsonProperty("leftLabelColor")]
		public string LeftLabelColor { get; set; }

		[JsonProperty("milestoneColor")]
		public string MilestoneColor { get; set; }

		[JsonProperty("progressBarBgColor")]
		public string ProgressBarBgColor { get; set; }

		[JsonProperty("rightLabelColor")]
		public string RightLabelColor { get; set; }

		[JsonProperty("rowElement")]
		public DOM RowElement { get; set; }

		[JsonProperty("taskLabelColor")]
		public string TaskLabelColor { get; set; }

		[JsonProperty("taskbarBgColor")]
		public string TaskbarBgColor { get; set; }

		[JsonProperty("taskbarBorderColor")]
		public string TaskbarBorderColor { get; set; }

		[JsonProperty("taskbarElement")]
		public DOM TaskbarElement { get; set; }

		[JsonProperty("taskbarType")]
		public string TaskbarType { get; set; }

		[JsonIgnore]
		internal IJSRuntime JsRuntime
		{
			get { return _jsRuntime; }
			// Each wrapper is checked on its own, so a null RowElement does not stop
			// TaskbarElement from getting the runtime; a wrapper assigned after this setter runs
			// does not receive it.
			set
			{
				if (this.RowElement != null)
				{
					RowElement.JsRuntime = value;
				}
				if (this.TaskbarElement != null)
				{
					TaskbarElement.JsRuntime = value;
				}
				_jsRuntime = value;
			}
		}
		/// <summary>
		/// The property is internal, so Newtonsoft skips it by default even without JsonIgnore.
		/// </summary>
		internal IJSRuntime _jsRuntime { get; set; }

	}
}
