/*
 * Describes a single filter condition under camelCase JSON names: field, operator, predicate
 * string, case and accent flags, and a compared value.
 */
using System;
using Syncfusion.WELBETOR.RazorComponents.Base;
using Syncfusion.WELBETOR.RazorComponents.Grids;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace Syncfusion.WELBETOR.RazorComponents.Grids
{
	public class PredicateModel
	{
		[JsonProperty("field")]
		public string Field { get; set;}
		[JsonProperty("ignoreAccent")]
		public bool IgnoreAccent { get; set;}
		[JsonProperty("matchCase")]
		public bool MatchCase { get; set;}
		[JsonProperty("operator")]
		public string Operator { get; set;}
		[JsonProperty("predicate")]
		public string Predicate { get; set;}
		/// <summary>
		/// Typed as object so numbers, strings or other JSON values can be compared.
		/// </summary>
		[JsonProperty("value")]
		public object Value { get; set;}
	}
}
