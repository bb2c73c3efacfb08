/*
 * Splitter-resize event payload: a cancel flag, pane indexes and sizes as double arrays, an
 * untyped pane, and DOM wrappers for the element and separator that receive the JS runtime when it
 * is set.
 */
using Microsoft.JSInterop;
using Newtonsoft.Json;
using System;

namespace Syncfusion.WELBETOR.RazorComponents.Gantt
{
	public class ISplitterResizedEventArgs
	{
		[JsonProperty("cancel")]
		public bool Cancel { get; set; }

		[JsonProperty("element")]
		public DOM Element { get; set; }

		/// <summary>
		/// System.EventArgs has no settable properties, so no nested value sent under event is kept
		/// on this side.
		/// </summary>
		[JsonProperty("event")]
		public EventArgs Event { get; set; }

		[JsonProperty("index")]
		public double[] Index { get; set; }

		[JsonProperty("pane")]
		public object Pane { get; set; }

		[JsonProperty("paneSize")]
		public double[] PaneSize { get; set; }

		[JsonProperty("separator")]
		public DOM Separator { get; set; }

		[JsonIgnore]
		internal IJSRuntime JsRuntime
		{
			get { return _jsRuntime; }
			// Element and Separator are each updated only if non-null at the moment of assignment.
			set
			{
				if (this.Element != null)
				{
					Element.JsRuntime = value;
				}
				if (this.Separator != null)
				{
					Separator.JsRuntime = value;
				}
				_jsRuntime = value;
			}
		}
		internal IJSRuntime _jsRuntime { get; set; }
	}

}
