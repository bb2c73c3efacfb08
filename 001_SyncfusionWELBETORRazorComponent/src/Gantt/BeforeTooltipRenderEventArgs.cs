/*
 * Carries a tooltip-render event payload: raw args and data as untyped objects, plus a DOM wrapper
 * for the content, which is handed the JS runtime set on this object.
 */
using Microsoft.JSInterop;
using Newtonsoft.Json;

namespace Syncfusion.WELBETOR.RazorComponents.Gantt
{
	public class BeforeTooltipRenderEventArgs
	{
		[JsonProperty("args")]
		public object Args { get; set; }

		[JsonProperty("content")]
		public DOM Content { get; set; }

		[JsonProperty("data")]
		public object Data { get; set; }

		[JsonIgnore]
		internal IJSRuntime JsRuntime
		{
			get { return _jsRuntime; }
			// Content gets the runtime only if it is already set here, so assign Content before
			// setting JsRuntime.
			set
			{
				if (this.Content != null)
				{
					Content.JsRuntime = value;
				}
				_jsRuntime = value;
			}
		}
		internal IJSRuntime _jsRuntime { get; set; }
	}

}
