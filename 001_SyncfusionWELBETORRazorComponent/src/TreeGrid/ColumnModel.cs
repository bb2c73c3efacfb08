/*
 * Describes one tree grid column as a flat set of settings that Newtonsoft.Json maps to and from
 * camelCase keys through the JsonProperty attributes. Nothing here validates or links the values;
 * the class only carries them. Bool properties hold false until they are assigned or read from
 * their key. String and object properties stay null in the same case. The object-typed properties
 * accept any JSON shape, which lets nested columns, commands and sizes travel without a fixed
 * schema.
 */
using System;
using Newtonsoft.Json;
using Syncfusion.WELBETOR.RazorComponents.Base;
using Syncfusion.WELBETOR.RazorComponents.Grids;

namespace Syncfusion.WELBETOR.RazorComponents.TreeGrid
{
    /// <summary>
    /// Represent Column model class.
    /// </summary>

    public class ColumnModel
    { 
        
        /// <summary>
        /// Like every bool in this class, this can't tell an absent key from an explicit false. A
        /// payload without allowEditing leaves it false, just as {"allowEditing": false} does.
        /// </summary>
        [JsonProperty("allowEditing")]
        public bool AllowEditing { get; set; }
        
        [JsonProperty("allowFiltering")]
        public bool AllowFiltering { get; set; }
        
        [JsonProperty("allowReordering")]
        public bool AllowReordering { get; set; }
        
        [JsonProperty("allowResizing")]
        public bool AllowResizing { get; set; }
        
        [JsonProperty("allowSorting")]
        public bool AllowSorting { get; set; }
        
        /// <summary>
        /// Typed with the imported ClipMode type rather than a string. A JSON value for clipMode
        /// must therefore convert to that type, or deserialization of the whole column fails.
        /// </summary>
        [JsonProperty("clipMode")]
        public ClipMode ClipMode { get; set; }
        
        /// <summary>
        /// Untyped, so a nested array of column definitions comes back as a JArray and not as
        /// ColumnModel instances. Callers must convert it themselves before reading fields from it.
        /// </summary>
        [JsonProperty("columns")]
        public object Columns { get; set; }
        
        [JsonProperty("commands")]
        public object Commands { get; set; }
        
        [JsonProperty("customAttributes")]
        public object CustomAttributes { get; set; }
        
        /// <summary>
        /// Kept as a string whatever the column's data type is. A numeric default such as 5 has to
        /// be supplied as "5" when this object is built in C#.
        /// </summary>
        [JsonProperty("defaultValue")]
        public string DefaultValue { get; set; }
        
        [JsonProperty("disableHtmlEncode")]
        public bool DisableHtmlEncode { get; set; }
        
        [JsonProperty("displayAsCheckBox")]
        public bool DisplayAsCheckBox { get; set; }
        
        [JsonProperty("edit")]
        public object Edit { get; set; }
        
        [JsonProperty("editTemplate")]
        public string EditTemplate { get; set; }
        
        /// <summary>
        /// Held as free text, unlike ClipMode and TextAlign, so no value is rejected at
        /// deserialization.
        /// </summary>
        [JsonProperty("editType")]
        public string EditType { get; set; }
        
        [JsonProperty("field")]
        public string Field { get; set; }
        
        [JsonProperty("filter")]
        public object Filter { get; set; }
        
        [JsonProperty("filterBarTemplate")]
        public object FilterBarTemplate { get; set; }
        
        [JsonProperty("format")]
        public string Format { get; set; }
        
        [JsonProperty("formatter")]
        public object Formatter { get; set; }
        
        [JsonProperty("headerTemplate")]
        public string HeaderTemplate { get; set; }
        
        [JsonProperty("headerText")]
        public string HeaderText { get; set; }
        
        /// <summary>
        /// Uses the same TextAlign type as TextAlign below, but it is a separate key
        /// (headerTextAlign). Setting one leaves the other at its default.
        /// </summary>
        [JsonProperty("headerTextAlign")]
        public TextAlign HeaderTextAlign { get; set; }
        
        [JsonProperty("hideAtMedia")]
        public string HideAtMedia { get; set; }
        
        [JsonProperty("isIdentity")]
        public bool IsIdentity { get; set; }
        
        [JsonProperty("isPrimaryKey")]
        public bool IsPrimaryKey { get; set; }
        
        [JsonProperty("lockColumn")]
        public bool LockColumn { get; set; }
        
        /// <summary>
        /// MinWidth and MaxWidth are object so that either a number or a string can be stored. For
        /// example, 120 deserializes as a long and "120px" as a string.
        /// </summary>
        [JsonProperty("maxWidth")]
        public object MaxWidth { get; set; }
        
        [JsonProperty("minWidth")]
        public object MinWidth { get; set; }
        
        [JsonProperty("showCheckbox")]
        public bool ShowCheckbox { get; set; }
        
        [JsonProperty("showColumnMenu")]
        public bool ShowColumnMenu { get; set; }
        
        [JsonProperty("sortComparer")]
        public object SortComparer { get; set; }
        
        [JsonProperty("template")]
        public string Template { get; set; }
        
        [JsonProperty("textAlign")]
        public TextAlign TextAlign { get; set; }
        
        [JsonProperty("type")]
        public string Type { get; set; }
        
        /// <summary>
        /// Plain string with no generation or uniqueness check in this class. Any value, including
        /// null or a duplicate, is accepted.
        /// </summary>
        [JsonProperty("uid")]
        public string Uid { get; set; }
        
        [JsonProperty("validationRules")]
        public object ValidationRules { get; set; }
        
        [JsonProperty("valueAccessor")]
        public object ValueAccessor { get; set; }
        
        /// <summary>
        /// A new ColumnModel has Visible false. Code that builds one by hand and serializes it
        /// sends visible:false unless it sets this to true.
        /// </summary>
        [JsonProperty("visible")]
        public bool Visible { get; set; }
        
        /// <summary>
        /// Same untyped handling as MinWidth and MaxWidth. A numeric and a textual width both fit,
        /// and a missing key leaves null.
        /// </summary>
        [JsonProperty("width")]
        public object Width { get; set; }
        
    }
}
