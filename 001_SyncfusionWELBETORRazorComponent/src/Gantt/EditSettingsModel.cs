/*
 * Holds edit permission flags and two untyped options for JSON exchange. Each bool defaults to
 * false, so a fresh instance allows no adding, deleting, editing or taskbar editing until set.
 * Mode and NewRowPosition accept any JSON value.
 */
using Microsoft.JSInterop;
using System.Dynamic;
using Newtonsoft.Json;

namespace Syncfusion.WELBETOR.RazorComponents.Gantt
{
	public class EditSettingsModel
	{
		[JsonProperty("allowAdding")]
		public bool AllowAdding { get; set; }

		[JsonProperty("allowDeleting")]
		public bool AllowDeleting { get; set; }

		[JsonProperty("allowEditing")]
		public bool AllowEditing { get; set; }

		[JsonProperty("allowTaskbarEditing")]
		public bool AllowTaskbarEditing { get; set; }

		[JsonProperty("mode")]
		public object Mode { get; set; }

		[JsonProperty("newRowPosition")]
		public object NewRowPosition { get; set; }

		[JsonProperty("showDeleteConfirmDialog")]
		public bool ShowDeleteConfirmDialog { get; set; }
	}

}
