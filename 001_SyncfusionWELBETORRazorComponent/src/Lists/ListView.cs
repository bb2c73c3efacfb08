/*
 * Plain data types that Newtonsoft.Json maps to and from camelCase JSON objects, each property
 * bound to a fixed key by its JsonProperty attribute, so the C# names can differ from the wire
 * names. No type holds logic. The only behaviour is in ItemCreatedArgs and SelectedItem, whose
 * JsRuntime setter copies the runtime handle down into their single DOM item. Members typed
 * dynamic accept whatever shape the JSON carries, and members typed DOM or DOM[] hold element
 * wrappers. A payload should be deserialized before JsRuntime is assigned, because the setter only
 * reaches an Item that already exists.
 */
using Microsoft.AspNetCore.Components;
using Microsoft.JSInterop;
using System;
using Newtonsoft.Json.Linq;
using System.Dynamic;
using Newtonsoft.Json;
namespace Syncfusion.WELBETOR.RazorComponents.Lists
{
    /// <summary>
    /// Keys here match the JSON exactly, so changing a JsonProperty string changes the wire format,
    /// while renaming the C# property does not.
    /// </summary>
    public class AriaAttributesMapping
    {
        [JsonProperty("groupItemRole")]
        public string GroupItemRole { get; set; }

        [JsonProperty("itemRole")]
        public string ItemRole { get; set; }

        [JsonProperty("itemText")]
        public string ItemText { get; set; }

        /// <summary>
        /// Level is the one numeric member of this type; a JSON number such as 2 reads as 2.0, and
        /// a non-numeric string makes deserialization fail.
        /// </summary>
        [JsonProperty("level")]
        public double Level { get; set; }

        [JsonProperty("listRole")]
        public string ListRole { get; set; }

        [JsonProperty("wrapperRole")]
        public string WrapperRole { get; set; }

    }
    /// <summary>
    /// Every member is a string keyed by the camelCase JSON name in its attribute; a key missing
    /// from the JSON leaves the property null.
    /// </summary>
    public class ClassList
    {
        [JsonProperty("check")]
        public string Check { get; set; }

        [JsonProperty("checked")]
        public string Checked { get; set; }

        [JsonProperty("collapsible")]
        public string Collapsible { get; set; }

        [JsonProperty("disabled")]
        public string Disabled { get; set; }

        [JsonProperty("expanded")]
        public string Expanded { get; set; }

        [JsonProperty("group")]
        public string Group { get; set; }

        [JsonProperty("hasChild")]
        public string HasChild { get; set; }

        [JsonProperty("icon")]
        public string Icon { get; set; }

        [JsonProperty("iconWrapper")]
        public string IconWrapper { get; set; }

        [JsonProperty("image")]
        public string Image { get; set; }

        [JsonProperty("level")]
        public string Level { get; set; }

        [JsonProperty("li")]
        public string Li { get; set; }

        [JsonProperty("selected")]
        public string Selected { get; set; }

        [JsonProperty("text")]
        public string Text { get; set; }

        [JsonProperty("textContent")]
        public string TextContent { get; set; }

        [JsonProperty("ul")]
        public string Ul { get; set; }

        [JsonProperty("url")]
        public string Url { get; set; }

    }
    /// <summary>
    /// All members are strings, including those under keys like enabled, isChecked and
    /// htmlAttributes; the values are held as given and not parsed.
    /// </summary>
    public class FieldsMapping
    {
        [JsonProperty("child")]
        public string Child { get; set; }

        [JsonProperty("enabled")]
        public string Enabled { get; set; }

        [JsonProperty("expanded")]
        public string Expanded { get; set; }

        [JsonProperty("groupBy")]
        public string GroupBy { get; set; }

        [JsonProperty("hasChildren")]
        public string HasChildren { get; set; }

        [JsonProperty("htmlAttributes")]
        public string HtmlAttributes { get; set; }

        [JsonProperty("iconCss")]
        public string IconCss { get; set; }

        [JsonProperty("id")]
        public string Id { get; set; }

        [JsonProperty("imageAttributes")]
        public string ImageAttributes { get; set; }

        [JsonProperty("imageUrl")]
        public string ImageUrl { get; set; }

        [JsonProperty("isChecked")]
        public string IsChecked { get; set; }

        [JsonProperty("isVisible")]
        public string IsVisible { get; set; }

        [JsonProperty("selected")]
        public string Selected { get; set; }

        [JsonProperty("text")]
        public string Text { get; set; }

        [JsonProperty("tooltip")]
        public string Tooltip { get; set; }

        [JsonProperty("url")]
        public string Url { get; set; }

        [JsonProperty("urlAttributes")]
        public string UrlAttributes { get; set; }

        [JsonProperty("value")]
        public string Value { get; set; }

    }
    /// <summary>
    /// Booleans default to false and strings to null when their key is absent; the dynamic members
    /// take JObject or JArray for JSON objects and arrays, and a plain CLR value for primitives.
    /// </summary>
    public class ListBaseOptions
    {
        [JsonProperty("ariaAttributes")]
        public dynamic AriaAttributes { get; set; }

        [JsonProperty("expandCollapse")]
        public bool ExpandCollapse { get; set; }

        [JsonProperty("expandIconClass")]
        public string ExpandIconClass { get; set; }

        [JsonProperty("expandIconPosition")]
        public dynamic ExpandIconPosition { get; set; }

        [JsonProperty("fields")]
        public dynamic Fields { get; set; }

        [JsonProperty("groupTemplate")]
        public string GroupTemplate { get; set; }

        [JsonProperty("headerTemplate")]
        public string HeaderTemplate { get; set; }

        [JsonProperty("itemClass")]
        public string ItemClass { get; set; }

        /// <summary>
        /// ItemCreated and ItemCreating are dynamic, so they hold whatever value the JSON has under
        /// these keys; nothing in this type invokes them.
        /// </summary>
        [JsonProperty("itemCreated")]
        public dynamic ItemCreated { get; set; }

        [JsonProperty("itemCreating")]
        public dynamic ItemCreating { get; set; }

        [JsonProperty("listClass")]
        public string ListClass { get; set; }

        [JsonProperty("moduleName")]
        public string ModuleName { get; set; }

        [JsonProperty("processSubChild")]
        public bool ProcessSubChild { get; set; }

        [JsonProperty("showCheckBox")]
        public bool ShowCheckBox { get; set; }

        [JsonProperty("showIcon")]
        public bool ShowIcon { get; set; }

        [JsonProperty("sortOrder")]
        public dynamic SortOrder { get; set; }

        [JsonProperty("template")]
        public string Template { get; set; }

    }
    /// <summary>
    /// Duration is a double, so fractional values survive a round trip; Effect is dynamic and keeps
    /// whatever token the JSON holds.
    /// </summary>
    public class AnimationSettings
    {
        [JsonProperty("duration")]
        public double Duration { get; set; }

        [JsonProperty("easing")]
        public string Easing { get; set; }

        [JsonProperty("effect")]
        public dynamic Effect { get; set; }

    }
    /// <summary>
    /// Each member holds one string keyed by its camelCase name, with no default beyond null.
    /// </summary>
    public class ClassNames
    {
        [JsonProperty("backIcon")]
        public string BackIcon { get; set; }

        [JsonProperty("checkbox")]
        public string Checkbox { get; set; }

        [JsonProperty("checkboxIcon")]
        public string CheckboxIcon { get; set; }

        [JsonProperty("checkboxLeft")]
        public string CheckboxLeft { get; set; }

        [JsonProperty("checkboxRight")]
        public string CheckboxRight { get; set; }

        [JsonProperty("checkboxWrapper")]
        public string CheckboxWrapper { get; set; }

        [JsonProperty("checked")]
        public string Checked { get; set; }

        [JsonProperty("checklist")]
        public string Checklist { get; set; }

        [JsonProperty("content")]
        public string Content { get; set; }

        [JsonProperty("disable")]
        public string Disable { get; set; }

        [JsonProperty("focused")]
        public string Focused { get; set; }

        [JsonProperty("groupListItem")]
        public string GroupListItem { get; set; }

        [JsonProperty("hasChild")]
        public string HasChild { get; set; }

        [JsonProperty("header")]
        public string Header { get; set; }

        [JsonProperty("headerTemplateText")]
        public string HeaderTemplateText { get; set; }

        [JsonProperty("headerText")]
        public string HeaderText { get; set; }

        [JsonProperty("hover")]
        public string Hover { get; set; }

        [JsonProperty("icon")]
        public string Icon { get; set; }

        [JsonProperty("itemCheckList")]
        public string ItemCheckList { get; set; }

        [JsonProperty("listIcon")]
        public string ListIcon { get; set; }

        [JsonProperty("listItem")]
        public string ListItem { get; set; }

        [JsonProperty("listItemText")]
        public string ListItemText { get; set; }

        [JsonProperty("listviewCheckbox")]
        public string ListviewCheckbox { get; set; }

        [JsonProperty("parentItem")]
        public string ParentItem { get; set; }

        [JsonProperty("root")]
        public string Root { get; set; }

        [JsonProperty("selected")]
        public string Selected { get; set; }

        [JsonProperty("text")]
        public string Text { get; set; }

        [JsonProperty("textContent")]
        public string TextContent { get; set; }

        [JsonProperty("view")]
        public string View { get; set; }

    }
    /// <summary>
    /// Pairs a dynamic payload with parent identifiers as a string array; an absent parentId key
    /// leaves ParentId null rather than empty.
    /// </summary>
    public class DataAndParent
    {
        [JsonProperty("data")]
        public dynamic Data { get; set; }

        [JsonProperty("parentId")]
        public string[] ParentId { get; set; }

    }
    /// <summary>
    /// Both members are dynamic, so id and text may hold a string, a number or a nested object
    /// without a type mismatch.
    /// </summary>
    public class Fields
    {
        [JsonProperty("id")]
        public dynamic Id { get; set; }

        [JsonProperty("text")]
        public dynamic Text { get; set; }

    }
    /// <summary>
    /// Arguments describing one created item; only Item is a typed DOM wrapper, the rest stay
    /// dynamic or string.
    /// </summary>
    public class ItemCreatedArgs
    {
        [JsonProperty("curData")]
        public dynamic CurData { get; set; }

        [JsonProperty("dataSource")]
        public dynamic DataSource { get; set; }

        [JsonProperty("fields")]
        public dynamic Fields { get; set; }

        [JsonProperty("item")]
        public DOM Item { get; set; }

        [JsonProperty("options")]
        public dynamic Options { get; set; }

        [JsonProperty("text")]
        public string Text { get; set; }
        /// <summary>
        /// JsonIgnore keeps the runtime out of serialized output, and the setter forwards the same
        /// handle to Item only when Item is non-null at that moment; an Item assigned afterwards
        /// keeps whatever runtime it had, so set Item before JsRuntime.
        /// </summary>
        [JsonIgnore]
        internal IJSRuntime JsRuntime { get { return _jsRuntime; } set { if (Item != null) Item.JsRuntime = value; _jsRuntime = value; } }
        /// <summary>
        /// Backing store for JsRuntime; being internal, it is skipped by Newtonsoft.Json by default
        /// and never reaches the JSON.
        /// </summary>
        internal IJSRuntime _jsRuntime { get; set; }
    }
    /// <summary>
    /// Item is an array of DOM wrappers, and this type has no JsRuntime member that would pass a
    /// runtime into those elements.
    /// </summary>
    public class NestedListData
    {
        [JsonProperty("data")]
        public dynamic Data { get; set; }

        [JsonProperty("item")]
        public DOM[] Item { get; set; }

        [JsonProperty("text")]
        public dynamic Text { get; set; }

    }
    /// <summary>
    /// Index is a double, so a JSON integer such as 3 arrives as 3.0; IsChecked and IsInteracted
    /// read false when their keys are missing.
    /// </summary>
    public class SelectEventArgs
    {
        [JsonProperty("data")]
        public dynamic Data { get; set; }

        [JsonProperty("event")]
        public dynamic Event { get; set; }

        [JsonProperty("index")]
        public double Index { get; set; }

        [JsonProperty("isChecked")]
        public bool IsChecked { get; set; }

        [JsonProperty("isInteracted")]
        public bool IsInteracted { get; set; }

        [JsonProperty("item")]
        public dynamic Item { get; set; }

        [JsonProperty("name")]
        public string Name { get; set; }

        [JsonProperty("text")]
        public string Text { get; set; }

    }
    /// <summary>
    /// Same shape as NestedListData: a DOM array plus dynamic data and text.
    /// </summary>
    public class SelectedCollection
    {
        [JsonProperty("data")]
        public dynamic Data { get; set; }

        [JsonProperty("item")]
        public DOM[] Item { get; set; }

        [JsonProperty("text")]
        public dynamic Text { get; set; }

    }
    /// <summary>
    /// Single-item counterpart of SelectedCollection, with a typed DOM Item and string Text.
    /// </summary>
    public class SelectedItem
    {
        [JsonProperty("data")]
        public dynamic Data { get; set; }

        [JsonProperty("item")]
        public DOM Item { get; set; }

        [JsonProperty("text")]
        public string Text { get; set; }
        /// <summary>
        /// Same forwarding rule as ItemCreatedArgs: only an Item present when JsRuntime is assigned
        /// receives the handle.
        /// </summary>
        [JsonIgnore]
        internal IJSRuntime JsRuntime { get { return _jsRuntime; } set { if (Item != null) Item.JsRuntime = value; _jsRuntime = value; } }
        internal IJSRuntime _jsRuntime { get; set; }
    }
    /// <summary>
    /// Index is dynamic here, unlike the double in SelectEventArgs, so it holds whatever number or
    /// array the JSON supplies.
    /// </summary>
    public class UISelectedItem
    {
        [JsonProperty("data")]
        public dynamic Data { get; set; }

        [JsonProperty("index")]
        public dynamic Index { get; set; }

        [JsonProperty("isChecked")]
        public bool IsChecked { get; set; }

        [JsonProperty("item")]
        public DOM[] Item { get; set; }

        [JsonProperty("text")]
        public dynamic Text { get; set; }

    }
}
