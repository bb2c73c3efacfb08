/*
 * Plain settings objects for borders, character formatting and paragraph formatting, each property
 * mapped by Newtonsoft.Json to the camelCase key in its JsonProperty attribute. Properties typed
 * object, such as styles, alignments and underline, have no converter, so any JSON value, string
 * or number, is stored as it arrives. When a key is absent, numeric sizes and spacings default to
 * 0 and booleans to false.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Dynamic;
using Microsoft.AspNetCore.Components;
using Microsoft.JSInterop;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Syncfusion.WELBETOR.RazorComponents;
namespace Syncfusion.WELBETOR.RazorComponents.DocumentEditor
{
	public class BorderSettings
	{
			[JsonProperty("borderColor")]
			public string BorderColor { get; set; }
			[JsonProperty("borderStyle")]
			public object BorderStyle { get; set; }
			[JsonProperty("lineWidth")]
			public double LineWidth { get; set; }
			[JsonProperty("type")]
			public object Type { get; set; }
	}
	public class CharacterFormatProperties
	{
			[JsonProperty("baselineAlignment")]
			public object BaselineAlignment { get; set; }
			[JsonProperty("bidi")]
			public bool Bidi { get; set; }
			[JsonProperty("bold")]
			public bool Bold { get; set; }
			[JsonProperty("fontColor")]
			public string FontColor { get; set; }
			[JsonProperty("fontFamily")]
			public string FontFamily { get; set; }
			[JsonProperty("fontSize")]
			public double FontSize { get; set; }
			/// <summary>
			/// HighlightColor is object while FontColor is string, so a highlight value read from
			/// JSON keeps its JSON type instead of being forced to text.
			/// </summary>
			[JsonProperty("highlightColor")]
			public object HighlightColor { get; set; }
			[JsonProperty("italic")]
			public bool Italic { get; set; }
			[JsonProperty("strikethrough")]
			public object Strikethrough { get; set; }
			[JsonProperty("underline")]
			public object Underline { get; set; }
	}
	/// <summary>
	/// No range is enforced here: indents and spacings accept any double, including negatives, and
	/// LineSpacingType stays an untyped object.
	/// </summary>
	public class ParagraphFormatProperties
	{
			[JsonProperty("afterSpacing")]
			public double AfterSpacing { get; set; }
			[JsonProperty("beforeSpacing")]
			public double BeforeSpacing { get; set; }
			[JsonProperty("bidi")]
			public bool Bidi { get; set; }
			[JsonProperty("firstLineIndent")]
			public double FirstLineIndent { get; set; }
			[JsonProperty("leftIndent")]
			public double LeftIndent { get; set; }
			[JsonProperty("lineSpacing")]
			public double LineSpacing { get; set; }
			[JsonProperty("lineSpacingType")]
			public object LineSpacingType { get; set; }
			[JsonProperty("rightIndent")]
			public double RightIndent { get; set; }
			[JsonProperty("textAlignment")]
			public object TextAlignment { get; set; }
	}
}
