/*
 * Plain JSON-mapped payloads for property, rotation, scroll, selection, size and text-edit events,
 * plus a scroll and zoom snapshot. Newtonsoft.Json fills each public property from the key named
 * in its JsonProperty attribute. Only IPropertyChangeEventArgs holds DOM values. Its internal
 * JsRuntime setter passes the runtime down to whichever of those values are present, so it must be
 * assigned after deserialization has filled them. Object-typed properties receive raw JSON values
 * rather than typed models.
 */
using Microsoft.AspNetCore.Components;
using Microsoft.JSInterop;
using Newtonsoft.Json;
using System;

namespace Syncfusion.WELBETOR.RazorComponents.Diagrams
{
	public class IPropertyChangeEventArgs
	{
		[JsonProperty("cause")]
		public Object Cause { get; set; }

		[JsonProperty("element")]
		public DOM Element { get; set; }

		[JsonProperty("newValue")]
		public DOM NewValue { get; set; }

		[JsonProperty("oldValue")]
		public DOM OldValue { get; set; }

		/// <summary>
		/// JsonIgnore keeps the runtime out of serialized output and stops incoming JSON from
		/// setting it.
		/// </summary>
		[JsonIgnore]
		internal IJSRuntime JsRuntime
		{
		  get { return _jsRuntime;}
		  // Each non-null DOM child gets the same runtime, and null ones are skipped. A DOM
		  // assigned to Element, NewValue or OldValue after this setter runs does not receive the
		  // runtime unless the setter is called again.
		  set { if (Element != null) { this.Element.JsRuntime = value;} if (NewValue != null) { this.NewValue.JsRuntime = value;} if (OldValue != null) { this.OldValue.JsRuntime = value;} this._jsRuntime = value;}
		}

		internal IJSRuntime _jsRuntime { get; set; }
	}

	public class IRotationEventArgs
	{
		[JsonProperty("cancel")]
		public Boolean Cancel { get; set; }

		[JsonProperty("newValue")]
		public Object NewValue { get; set; }

		[JsonProperty("oldValue")]
		public Object OldValue { get; set; }

		[JsonProperty("source")]
		public Object Source { get; set; }

		[JsonProperty("state")]
		public Object State { get; set; }

	}

	public class IScrollChangeEventArgs
	{
		[JsonProperty("newValue")]
		public Object NewValue { get; set; }

		[JsonProperty("oldValue")]
		public Object OldValue { get; set; }

		[JsonProperty("source")]
		public Object Source { get; set; }

	}

	public class ISelectionChangeEventArgs
	{
		[JsonProperty("cancel")]
		public Boolean Cancel { get; set; }

		[JsonProperty("cause")]
		public Object Cause { get; set; }

		[JsonProperty("newValue")]
		public Object NewValue { get; set; }

		[JsonProperty("oldValue")]
		public Object OldValue { get; set; }

		[JsonProperty("state")]
		public Object State { get; set; }

		[JsonProperty("type")]
		public Object Type { get; set; }

	}

	public class ISizeChangeEventArgs
	{
		[JsonProperty("cancel")]
		public Boolean Cancel { get; set; }

		[JsonProperty("newValue")]
		public Object NewValue { get; set; }

		[JsonProperty("oldValue")]
		public Object OldValue { get; set; }

		[JsonProperty("source")]
		public Object Source { get; set; }

		[JsonProperty("state")]
		public Object State { get; set; }

	}

	public class ITextEditEventArgs
	{
		[JsonProperty("cancel")]
		public Boolean Cancel { get; set; }

		[JsonProperty("newValue")]
		public String NewValue { get; set; }

		[JsonProperty("oldValue")]
		public String OldValue { get; set; }

	}

	public class ScrollValues
	{
		/// <summary>
		/// These keys are written in PascalCase, matching the property names, unlike the camelCase
		/// keys of the event classes above.
		/// </summary>
		[JsonProperty("CurrentZoom")]
		public double CurrentZoom { get; set; }

		[JsonProperty("HorizontalOffset")]
		public double HorizontalOffset { get; set; }

		[JsonProperty("VerticalOffset")]
		public double VerticalOffset { get; set; }

		[JsonProperty("ViewportHeight")]
		public double ViewportHeight { get; set; }

		[JsonProperty("ViewportWidth")]
		public double ViewportWidth { get; set; }

	}

}
