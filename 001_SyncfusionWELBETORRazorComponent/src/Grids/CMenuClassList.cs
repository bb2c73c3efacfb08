namespace Syncfusion.WELBETOR.RazorComponents.Grids
{
    using Microsoft.AspNetCore.Components;
    using Newtonsoft.Json;
    using Syncfusion.WELBETOR.Navigations;
    using Syncfusion.WELBETOR.Grids;

    /// <summary>
    /// A plain shape holding one class string per context menu entry. Each JsonProperty name is the
    /// exact key used in JSON and must keep its case. Entries left null are still serialized as
    /// null unless the serializer settings ignore nulls.
    /// </summary>
    public class CMenuClassList
    {
        /// <summary>
        /// Specifies the list of classes to be appended with parent/container elements of their corresponding child context menu items.
        /// </summary>
        [JsonProperty("ascending")]
        public string Ascending { get; set; }
        /// <summary>
        /// Specifies the list of classes to be appended with parent/container elements of their corresponding child context menu items.
        /// </summary>
        [JsonProperty("batchEdit")]
        public string BatchEdit { get; set; }
        /// <summary>
        /// Specifies the list of classes to be appended with parent/container elements of their corresponding child context menu items.
        /// </summary>
        [JsonProperty("cancel")]
        public string Cancel { get; set; }
        /// <summary>
        /// Specifies the list of classes to be appended with parent/container elements of their corresponding child context menu items.
        /// </summary>
        [JsonProperty("content")]
        public string Content { get; set; }
        /// <summary>
        /// Specifies the list of classes to be appended with parent/container elements of their corresponding child context menu items.
        /// </summary>
        [JsonProperty("copy")]
        public string Copy { get; set; }
        /// <summary>
        /// Specifies the list of classes to be appended with parent/container elements of their corresponding child context menu items.
        /// </summary>
        [JsonProperty("csv")]
        public string Csv { get; set; }
        /// <summary>
        /// Specifies the list of classes to be appended with parent/container elements of their corresponding child context menu items.
        /// </summary>
        [JsonProperty("delete")]
        public string Delete { get; set; }
        /// <summary>
        /// Specifies the list of classes to be appended with parent/container elements of their corresponding child context menu items.
        /// </summary>
        [JsonProperty("descending")]
        public string Descending { get; set; }
        /// <summary>
        /// Specifies the list of classes to be appended with parent/container elements of their corresponding child context menu items.
        /// </summary>
        [JsonProperty("edit")]
        public string Edit { get; set; }
        /// <summary>
        /// Specifies the list of classes to be appended with parent/container elements of their corresponding child context menu items.
        /// </summary>
        [JsonProperty("editIcon")]
        public string EditIcon { get; set; }
        /// <summary>
        /// Specifies the list of classes to be appended with parent/container elements of their corresponding child context menu items.
        /// </summary>
        [JsonProperty("excel")]
        public string Excel { get; set; }
        /// <summary>
        /// Specifies the list of classes to be appended with parent/container elements of their corresponding child context menu items.
        /// </summary>
        [JsonProperty("fPage")]
        public string FPage { get; set; }
        /// <summary>
        /// Specifies the list of classes to be appended with parent/container elements of their corresponding child context menu items.
        /// </summary>
        [JsonProperty("group")]
        public string Group { get; set; }
        /// <summary>
        /// Specifies the list of classes to be appended with parent/container elements of their corresponding child context menu items.
        /// </summary>
        [JsonProperty("groupHeader")]
        public string GroupHeader { get; set; }
        /// <summary>
        /// Specifies the list of classes to be appended with parent/container elements of their corresponding child context menu items.
        /// </summary>
        [JsonProperty("header")]
        public string Header { get; set; }
        /// <summary>
        /// Specifies the list of classes to be appended with parent/container elements of their corresponding child context menu items.
        /// </summary>
        [JsonProperty("lPage")]
        public string LPage { get; set; }
        /// <summary>
        /// Specifies the list of classes to be appended with parent/container elements of their corresponding child context menu items.
        /// </summary>
        [JsonProperty("nPage")]
        public string NPage { get; set; }
        /// <summary>
        /// Specifies the list of classes to be appended with parent/container elements of their corresponding child context menu items.
        /// </summary>
        [JsonProperty("pPage")]
        public string PPage { get; set; }
        /// <summary>
        /// Specifies the list of classes to be appended with parent/container elements of their corresponding child context menu items.
        /// </summary>
        [JsonProperty("pager")]
        public string Pager { get; set; }
        /// <summary>
        /// Specifies the list of classes to be appended with parent/container elements of their corresponding child context menu items.
        /// </summary>
        [JsonProperty("pdf")]
        public string Pdf { get; set; }
        /// <summary>
        /// Specifies the list of classes to be appended with parent/container elements of their corresponding child context menu items.
        /// </summary>
        [JsonProperty("save")]
        public string Save { get; set; }
        /// <summary>
        /// Specifies the list of classes to be appended with parent/container elements of their corresponding child context menu items.
        /// </summary>
        [JsonProperty("touchPop")]
        public string TouchPop { get; set; }
        /// <summary>
        /// Specifies the list of classes to be appended with parent/container elements of their corresponding child context menu items.
        /// </summary>
        [JsonProperty("ungroup")]
        public string Ungroup { get; set; }
    }
}
