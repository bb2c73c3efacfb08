/*
 * Plain data classes that carry event details between the editor and .NET code, each property
 * bound by Newtonsoft.Json to the camelCase key in its JsonProperty attribute. Source is typed
 * object, so whatever JSON value arrives is kept without conversion, and keys missing from the
 * payload leave null, false or 0.
 */
using System.Diagnostics.CodeAnalysis;
using System.Dynamic;
using Microsoft.AspNetCore.Components;
using Microsoft.JSInterop;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Syncfusion.WELBETOR.RazorComponents;

namespace Syncfusion.WELBETOR.RazorComponents.DocumentEditor
{
	/// <summary>
	/// Ids is an array, so a missing "ids" key leaves it null rather than empty; check for null
	/// before iterating.
	/// </summary>
	public class BeforeOpenCloseCustomContentMenuEventArgs
	{
			[JsonProperty("ids")]
			public string[] Ids { get; set; }
	}
	public class ContainerContentChangeEventArgs
	{

		[JsonProperty("source")]
		public object Source { get; set; }
	}
	public class ContainerSelectionChangeEventArgs
	{

		[JsonProperty("source")]
		public object Source { get; set; }
	}
	public class ContentChangeEventArgs
	{

		[JsonProperty("source")]
		public object Source { get; set; }
	}
	public class CustomContentMenuEventArgs
	{
			[JsonProperty("id")]
			public string Id { get; set; }
	}
	public class DocumentChangeEventArgs
	{

		[JsonProperty("source")]
		public object Source { get; set; }
	}
	/// <summary>
	/// Besides Source, this payload carries the raw event as an untyped object and an IsHandled
	/// flag that is false when "isHandled" is absent.
	/// </summary>
	public class DocumentEditorKeyDownEventArgs
	{
			[JsonProperty("event")]
			public object Event { get; set; }
			[JsonProperty("isHandled")]
			public bool IsHandled { get; set; }

		[JsonProperty("source")]
		public object Source { get; set; }
	}
	public class RequestNavigateEventArgs
	{
			[JsonProperty("isHandled")]
			public bool IsHandled { get; set; }
			[JsonProperty("linkType")]
			public object LinkType { get; set; }
			[JsonProperty("localReference")]
			public string LocalReference { get; set; }
			[JsonProperty("navigationLink")]
			public string NavigationLink { get; set; }

		[JsonProperty("source")]
		public object Source { get; set; }
	}
	public class SearchResultsChangeEventArgs
	{

		[JsonProperty("source")]
		public object Source { get; set; }
	}
	public class SelectionChangeEventArgs
	{

		[JsonProperty("source")]
		public object Source { get; set; }
	}
	public class ViewChangeEventArgs
	{
			/// <summary>
			/// EndPage and StartPage are doubles, so page numbers arrive as JSON numbers, and both
			/// stay 0 when their keys are missing.
			/// </summary>
			[JsonProperty("endPage")]
			public double EndPage { get; set; }

		[JsonProperty("source")]
		public object Source { get; set; }
			[JsonProperty("startPage")]
			public double StartPage { get; set; }
	}
	public class ZoomFactorChangeEventArgs
	{

		[JsonProperty("source")]
		public object Source { get; set; }
	}
}
