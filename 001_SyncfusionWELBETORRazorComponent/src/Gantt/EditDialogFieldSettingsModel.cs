/*
 * Has the same JSON shape as AddDialogFieldSettingsModel: field names, header text and an untyped
 * type value under camelCase keys.
 */
using System;
using Microsoft.JSInterop;
using System.Dynamic;
using Newtonsoft.Json;

namespace Syncfusion.WELBETOR.RazorComponents.Gantt
{
	public class EditDialogFieldSettingsModel
	{
		[JsonProperty("fields")]
		public string[] Fields { get; set; }

		[JsonProperty("headerText")]
		public string HeaderText { get; set; }

		[JsonProperty("type")]
		public object Type { get; set; }
	}

}
