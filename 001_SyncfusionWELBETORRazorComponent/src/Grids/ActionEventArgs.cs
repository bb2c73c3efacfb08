/*
 * Holds an action event's request type and event type, read from or written to JSON under the
 * camelCase names in its JsonProperty attributes.
 */
using System;
using Syncfusion.WELBETOR.RazorComponents.Base;
using Syncfusion.WELBETOR.RazorComponents.Grids;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Microsoft.JSInterop;

namespace Syncfusion.WELBETOR.RazorComponents.Grids
{
	public class ActionEventArgs
	{
		[JsonProperty("requestType")]
		public object RequestType { get; set;}
		[JsonProperty("type")]
		public string Type { get; set;}
	}
}
