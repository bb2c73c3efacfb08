/*
 * Declares plain data types that map the options and event data of autocomplete and combo box
 * drop-downs to and from JSON through Newtonsoft.Json. Each property carries a JsonProperty
 * attribute that gives its camel-case JSON key, so a C# property can be renamed without touching
 * the wire format, but changing a key string breaks the mapping. The types hold no logic and share
 * no state: a caller or the serializer fills them, and they are read back the same way. Options
 * live in the two model classes, CSS class names in DropDownBaseClassList, and event data in the
 * argument classes and ResultData.
 */
using Microsoft.AspNetCore.Components;
using Microsoft.JSInterop;
using Newtonsoft.Json;
using System;
using Newtonsoft.Json.Converters;
using Syncfusion.WELBETOR.RazorComponents;
using Syncfusion.WELBETOR.RazorComponents.Inputs;
namespace Syncfusion.WELBETOR.RazorComponents.DropDowns
{
	/// <summary>
	/// Holds the full option and event set of an autocomplete as JSON-mapped properties, with one
	/// key per property and no validation of values.
	/// </summary>
	public class AutoCompleteModel
	{
	/// <summary>
	/// Event entries are strings, so each is written to JSON as text under the event's key, never
	/// as a delegate, and stays null until assigned.
	/// </summary>
	[JsonProperty("actionBegin")]public string ActionBegin {get; set;} 
	[JsonProperty("actionComplete")]public string ActionComplete {get; set;} 
	[JsonProperty("actionFailure")]public string ActionFailure {get; set;} 
	[JsonProperty("beforeOpen")]public string BeforeOpen {get; set;} 
	[JsonProperty("blur")]public string Blur {get; set;} 
	[JsonProperty("change")]public string Change {get; set;} 
	[JsonProperty("close")]public string Close {get; set;} 
	[JsonProperty("created")]public string Created {get; set;} 
	[JsonProperty("customValueSpecifier")]public string CustomValueSpecifier {get; set;} 
	[JsonProperty("dataBound")]public string DataBound {get; set;} 
	[JsonProperty("destroyed")]public string Destroyed {get; set;} 
	[JsonProperty("filtering")]public string Filtering {get; set;} 
	[JsonProperty("focus")]public string Focus {get; set;} 
	[JsonProperty("open")]public string Open {get; set;} 
	[JsonProperty("select")]public string Select {get; set;} 
	[JsonProperty("actionFailureTemplate")]public string ActionFailureTemplate {get; set;} 
	/// <summary>
	/// Booleans start false in a new instance, so Enabled, IgnoreCase and the rest read false until
	/// set, and with default serializer settings they are written as false rather than left out.
	/// </summary>
	[JsonProperty("allowCustom")]public bool AllowCustom {get; set;} 
	[JsonProperty("allowFiltering")]public bool AllowFiltering {get; set;} 
	[JsonProperty("autofill")]public bool Autofill {get; set;} 
	[JsonProperty("cssClass")]public string CssClass {get; set;} 
	/// <summary>
	/// Typed as object, so Newtonsoft serializes whatever runtime value is assigned, for example a
	/// list of records becomes a JSON array. On deserialization it comes back as a JSON token, not
	/// as the original typed list.
	/// </summary>
	[JsonProperty("dataSource")]public object DataSource {get; set;} 
	[JsonProperty("enablePersistence")]public bool EnablePersistence {get; set;} 
	[JsonProperty("enableRtl")]public bool EnableRtl {get; set;} 
	[JsonProperty("enabled")]public bool Enabled {get; set;} 
	[JsonProperty("fields")]public object Fields {get; set;} 
	[JsonProperty("filterBarPlaceholder")]public string FilterBarPlaceholder {get; set;} 
	[JsonProperty("filterType")]public object FilterType {get; set;} 
	/// <summary>
	/// No converter attribute sits on this property, so how the enum appears in JSON depends on the
	/// FloatLabelType type or on the serializer settings in use.
	/// </summary>
	[JsonProperty("floatLabelType")]public FloatLabelType FloatLabelType {get; set;} 
	[JsonProperty("footerTemplate")]public string FooterTemplate {get; set;} 
	[JsonProperty("groupTemplate")]public string GroupTemplate {get; set;} 
	[JsonProperty("headerTemplate")]public string HeaderTemplate {get; set;} 
	[JsonProperty("highlight")]public bool Highlight {get; set;} 
	[JsonProperty("htmlAttributes")]public object HtmlAttributes {get; set;} 
	[JsonProperty("ignoreAccent")]public bool IgnoreAccent {get; set;} 
	[JsonProperty("ignoreCase")]public bool IgnoreCase {get; set;} 
	/// <summary>
	/// Numeric options use double to match JSON numbers. An unset Index, MinLength or
	/// SuggestionCount reads 0 and is written as 0, not as a missing key.
	/// </summary>
	[JsonProperty("index")]public double Index {get; set;} 
	[JsonProperty("itemTemplate")]public string ItemTemplate {get; set;} 
	[JsonProperty("locale")]public string Locale {get; set;} 
	[JsonProperty("minLength")]public double MinLength {get; set;} 
	[JsonProperty("noRecordsTemplate")]public string NoRecordsTemplate {get; set;} 
	[JsonProperty("placeholder")]public string Placeholder {get; set;} 
	/// <summary>
	/// Sizes are strings so a value such as "300px" or "100%" passes through as written, with no
	/// unit conversion in this class.
	/// </summary>
	[JsonProperty("popupHeight")]public string PopupHeight {get; set;} 
	[JsonProperty("popupWidth")]public string PopupWidth {get; set;} 
	[JsonProperty("query")]public string Query {get; set;} 
	[JsonProperty("readonly")]public bool Readonly {get; set;} 
	[JsonProperty("showClearButton")]public bool ShowClearButton {get; set;} 
	[JsonProperty("showPopupButton")]public bool ShowPopupButton {get; set;} 
	[JsonProperty("sortOrder")]public object SortOrder {get; set;} 
	[JsonProperty("suggestionCount")]public double SuggestionCount {get; set;} 
	[JsonProperty("text")]public string Text {get; set;} 
	/// <summary>
	/// Object-typed, so the JSON kind follows the assigned value: an int stays a number, and a
	/// string stays a string.
	/// </summary>
	[JsonProperty("value")]public object Value {get; set;} 
	[JsonProperty("valueTemplate")]public string ValueTemplate {get; set;} 
	[JsonProperty("width")]public string Width {get; set;} 
	[JsonProperty("zIndex")]public double ZIndex {get; set;} 
	}

	/// Represents the CustomValueSpecifierEventArgs.
	public class CustomValueSpecifierEventArgs
	{
	/// <summary>
	/// Item has no fixed JSON shape because it is an object, while Text is always a string or null.
	/// </summary>
	[JsonProperty("item")]public object Item {get; set;} 
	[JsonProperty("text")]public string Text {get; set;} 
	}

	/// <summary>
	/// Carries the same keys and types as AutoCompleteModel, except filterType, highlight,
	/// ignoreCase, minLength, showPopupButton and suggestionCount. A shared option is declared
	/// separately in each class, so a change must be made in both to keep them matching.
	/// </summary>
	public class ComboBoxModel
	{
	[JsonProperty("actionBegin")]public string ActionBegin {get; set;} 
	[JsonProperty("actionComplete")]public string ActionComplete {get; set;} 
	[JsonProperty("actionFailure")]public string ActionFailure {get; set;} 
	[JsonProperty("beforeOpen")]public string BeforeOpen {get; set;} 
	[JsonProperty("blur")]public string Blur {get; set;} 
	[JsonProperty("change")]public string Change {get; set;} 
	[JsonProperty("close")]public string Close {get; set;} 
	[JsonProperty("created")]public string Created {get; set;} 
	[JsonProperty("customValueSpecifier")]public string CustomValueSpecifier {get; set;} 
	[JsonProperty("dataBound")]public string DataBound {get; set;} 
	[JsonProperty("destroyed")]public string Destroyed {get; set;} 
	[JsonProperty("filtering")]public string Filtering {get; set;} 
	[JsonProperty("focus")]public string Focus {get; set;} 
	[JsonProperty("open")]public string Open {get; set;} 
	[JsonProperty("select")]public string Select {get; set;} 
	[JsonProperty("actionFailureTemplate")]public string ActionFailureTemplate {get; set;} 
	[JsonProperty("allowCustom")]public bool AllowCustom {get; set;} 
	[JsonProperty("allowFiltering")]public bool AllowFiltering {get; set;} 
	[JsonProperty("autofill")]public bool Autofill {get; set;} 
	[JsonProperty("cssClass")]public string CssClass {get; set;} 
	[JsonProperty("dataSource")]public object DataSource {get; set;} 
	[JsonProperty("enablePersistence")]public bool EnablePersistence {get; set;} 
	[JsonProperty("enableRtl")]public bool EnableRtl {get; set;} 
	[JsonProperty("enabled")]public bool Enabled {get; set;} 
	[JsonProperty("fields")]public object Fields {get; set;} 
	[JsonProperty("filterBarPlaceholder")]public string FilterBarPlaceholder {get; set;} 
	[JsonProperty("floatLabelType")]public FloatLabelType FloatLabelType {get; set;} 
	[JsonProperty("footerTemplate")]public string FooterTemplate {get; set;} 
	[JsonProperty("groupTemplate")]public string GroupTemplate {get; set;} 
	[JsonProperty("headerTemplate")]public string HeaderTemplate {get; set;} 
	[JsonProperty("htmlAttributes")]public object HtmlAttributes {get; set;} 
	[JsonProperty("ignoreAccent")]public bool IgnoreAccent {get; set;} 
	[JsonProperty("index")]public double Index {get; set;} 
	[JsonProperty("itemTemplate")]public string ItemTemplate {get; set;} 
	[JsonProperty("locale")]public string Locale {get; set;} 
	[JsonProperty("noRecordsTemplate")]public string NoRecordsTemplate {get; set;} 
	[JsonProperty("placeholder")]public string Placeholder {get; set;} 
	[JsonProperty("popupHeight")]public string PopupHeight {get; set;} 
	[JsonProperty("popupWidth")]public string PopupWidth {get; set;} 
	[JsonProperty("query")]public string Query {get; set;} 
	[JsonProperty("readonly")]public bool Readonly {get; set;} 
	[JsonProperty("showClearButton")]public bool ShowClearButton {get; set;} 
	[JsonProperty("sortOrder")]public object SortOrder {get; set;} 
	[JsonProperty("text")]public string Text {get; set;} 
	[JsonProperty("value")]public object Value {get; set;} 
	[JsonProperty("valueTemplate")]public string ValueTemplate {get; set;} 
	[JsonProperty("width")]public string Width {get; set;} 
	[JsonProperty("zIndex")]public double ZIndex {get; set;} 
	}

	/// <summary>
	/// Maps each key to a CSS class-name string. The class only carries names and applies nothing
	/// itself.
	/// </summary>
	public class DropDownBaseClassList
	{
	[JsonProperty("content")]public string Content {get; set;} 
	[JsonProperty("disabled")]public string Disabled {get; set;} 
	[JsonProperty("fixedHead")]public string FixedHead {get; set;} 
	[JsonProperty("focus")]public string Focus {get; set;} 
	[JsonProperty("group")]public string Group {get; set;} 
	[JsonProperty("grouping")]public string Grouping {get; set;} 
	[JsonProperty("hover")]public string Hover {get; set;} 
	[JsonProperty("li")]public string Li {get; set;} 
	[JsonProperty("noData")]public string NoData {get; set;} 
	[JsonProperty("root")]public string Root {get; set;} 
	[JsonProperty("rtl")]public string Rtl {get; set;} 
	[JsonProperty("selected")]public string Selected {get; set;} 
	}

	/// <summary>
	/// Cancel and PreventDefaultAction are independent flags and both start false. Setting one
	/// leaves the other unchanged.
	/// </summary>
	public class FilteringEventArgs
	{
	[JsonProperty("baseEventArgs")]public object BaseEventArgs {get; set;} 
	[JsonProperty("cancel")]public bool Cancel {get; set;} 
	[JsonProperty("preventDefaultAction")]public bool PreventDefaultAction {get; set;} 
	[JsonProperty("text")]public string Text {get; set;} 
	/// <summary>
	/// UpdateData is an object, so after deserialization it holds a JSON token whose shape this
	/// class does not constrain.
	/// </summary>
	[JsonProperty("updateData")]public object UpdateData {get; set;} 
	}

	/// <summary>
	/// Pairs the raw event as an untyped object with an IsInteracted flag that reads false unless
	/// the JSON sets it.
	/// </summary>
	public class FocusEventArgs
	{
	[JsonProperty("event")]public object Event {get; set;} 
	[JsonProperty("isInteracted")]public bool IsInteracted {get; set;} 
	}

	/// <summary>
	/// Animation and Popup are untyped objects, and Cancel is the only typed field here.
	/// </summary>
	public class PopupEventArgs
	{
	[JsonProperty("animation")]public object Animation {get; set;} 
	[JsonProperty("cancel")]public bool Cancel {get; set;} 
	[JsonProperty("popup")]public object Popup {get; set;} 
	}

	/// <summary>
	/// Wraps a single untyped Result under the key "result", so the payload must carry that key to
	/// fill it. Without the key, Result stays null.
	/// </summary>
	public class ResultData
	{
	[JsonProperty("result")]public object Result {get; set;} 
	}
}
