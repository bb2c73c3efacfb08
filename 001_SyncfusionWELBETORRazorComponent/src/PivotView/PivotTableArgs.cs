/*
 * Plain classes that carry pivot table settings and event payloads, with each property bound to a
 * camel-cased JSON key through JsonProperty. Classes that hold DOM references also have an
 * internal JsRuntime property: setting it passes the same runtime down to every non-null DOM
 * member and then stores it. Callers should assign JsRuntime only after the DOM members are
 * filled, because the setter reaches only the members that exist at that moment.
 */
using Microsoft.JSInterop;
using Newtonsoft.Json;
using System;
using Newtonsoft.Json.Converters;
namespace Syncfusion.WELBETOR.RazorComponents.PivotView
{
    /// <summary>
    /// Style values for PDF output. Border and Font are typed as object, so whatever JSON shape
    /// they hold is kept as it is and not checked here.
    /// </summary>
    public class PdfThemeStyle
    {
        [JsonProperty("bold")]
        public bool Bold { get; set; }
        [JsonProperty("border")]
        public object Border { get; set; }
        [JsonProperty("font")]
        public object Font { get; set; }
        [JsonProperty("fontColor")]
        public string FontColor { get; set; }
        [JsonProperty("fontName")]
        public string FontName { get; set; }
        [JsonProperty("fontSize")]
        public double FontSize { get; set; }
        [JsonProperty("italic")]
        public bool Italic { get; set; }
        [JsonProperty("strikeout")]
        public bool Strikeout { get; set; }
        [JsonProperty("underline")]
        public bool Underline { get; set; }
    }
    /// <summary>
    /// Payload for a cell selection. Four members hold DOM references, and all four are reached by
    /// the JsRuntime setter below.
    /// </summary>
    public class PivotCellSelectedEventArgs
    {
        [JsonProperty("cancel")]
        public bool Cancel { get; set; }
        [JsonProperty("cellIndex")]
        public object CellIndex { get; set; }
        [JsonProperty("cellIndexes")]
        public object CellIndexes { get; set; }
        [JsonProperty("cells")]
        public object Cells { get; set; }
        [JsonProperty("currentCell")]
        public DOM CurrentCell { get; set; }
        [JsonProperty("currentTarget")]
        public DOM CurrentTarget { get; set; }
        [JsonProperty("data")]
        public object Data { get; set; }
        [JsonProperty("isCellClick")]
        public bool IsCellClick { get; set; }
        [JsonProperty("isCtrlPressed")]
        public bool IsCtrlPressed { get; set; }
        [JsonProperty("isShiftPressed")]
        public bool IsShiftPressed { get; set; }
        [JsonProperty("pivotValues")]
        public object PivotValues { get; set; }
        [JsonProperty("previousRowCell")]
        public DOM PreviousRowCell { get; set; }
        /// <summary>
        /// Typed as double, so any JSON number deserializes into it, whole or not.
        /// </summary>
        [JsonProperty("previousRowCellIndex")]
        public double PreviousRowCellIndex { get; set; }
        [JsonProperty("selectedCellsInfo")]
        public object SelectedCellsInfo { get; set; }
        [JsonProperty("target")]
        public DOM Target { get; set; }
        /// <summary>
        /// JsonIgnore keeps the runtime out of the JSON that is sent or read; it is set only from
        /// C# code.
        /// </summary>
        [JsonIgnore]
        internal IJSRuntime JsRuntime { 
            get {
                return _jsRuntime;
            }
            // Each DOM member is checked for null, so members the payload did not include are
            // skipped. A DOM member set after this runs keeps whatever runtime it already had, so
            // the order of assignment matters.
            set {
                if (this.CurrentCell != null)
                {
                    this.CurrentCell.JsRuntime = value;
                }
                if (this.CurrentTarget != null)
                {
                    this.CurrentTarget.JsRuntime = value;
                }
                if (this.PreviousRowCell != null)
                {
                    this.PreviousRowCell.JsRuntime = value;
                }
                if (this.Target != null)
                {
                    this.Target.JsRuntime = value;
                }
                // The value is stored after the cascade, so the getter returns it even when all
                // four DOM members are null.
                this._jsRuntime = value;
            }
        }
        internal IJSRuntime _jsRuntime { get; set; }
    }
    /// <summary>
    /// Width is an object, so it can hold either a number or a string from JSON without conversion.
    /// </summary>
    public class PivotColumn
    {
        [JsonProperty("allowReordering")]
        public bool AllowReordering { get; set; }
        [JsonProperty("allowResizing")]
        public bool AllowResizing { get; set; }
        [JsonProperty("headerText")]
        public string HeaderText { get; set; }
        [JsonProperty("width")]
        public object Width { get; set; }
    }
    /// <summary>
    /// Payload for rendering one cell. Only Cell is a DOM reference, so only Cell takes part in the
    /// JsRuntime cascade.
    /// </summary>
    public class QueryCellInfoEventArgs
    {
        [JsonProperty("cell")]
        public DOM Cell { get; set; }
        [JsonProperty("colSpan")]
        public double ColSpan { get; set; }
        [JsonProperty("column")]
        public object Column { get; set; }
        [JsonProperty("data")]
        public object Data { get; set; }
        [JsonProperty("foreignKeyData")]
        public object ForeignKeyData { get; set; }
        [JsonProperty("pivotview")]
        public object Pivotview { get; set; }
        [JsonProperty("requestType")]
        public string RequestType { get; set; }
        [JsonProperty("rowSpan")]
        public double RowSpan { get; set; }
        [JsonIgnore]
        internal IJSRuntime JsRuntime { 
            get {
                return _jsRuntime;
            }
            // Same cascade as in PivotCellSelectedEventArgs, limited to Cell: a null Cell is
            // skipped and the runtime is still stored.
            set {
                if (this.Cell != null)
                {
                    this.Cell.JsRuntime = value;
                }
                this._jsRuntime = value;
            }
        }
        internal IJSRuntime _jsRuntime { get; set; }
    }
    /// <summary>
    /// Report is kept as a string and is not parsed here; ReportName identifies which report it
    /// belongs to.
    /// </summary>
    public class RemoveReportArgs
    {
        [JsonProperty("report")]
        public string Report { get; set; }
        [JsonProperty("reportName")]
        public string ReportName { get; set; }
    }
    /// <summary>
    /// Rename, Report and ReportName are all strings that pass through unchanged.
    /// </summary>
    public class RenameReportArgs
    {
        [JsonProperty("rename")]
        public string Rename { get; set; }
        [JsonProperty("report")]
        public string Report { get; set; }
        [JsonProperty("reportName")]
        public string ReportName { get; set; }
    }
    public class SaveReportArgs
    {
        [JsonProperty("report")]
        public string Report { get; set; }
        [JsonProperty("reportName")]
        public string ReportName { get; set; }
    }
    /// <summary>
    /// Four of the seven members are typed as object, so their JSON values are carried through
    /// without any conversion or range check.
    /// </summary>
    public class SelectionSettings
    {
        [JsonProperty("cellSelectionMode")]
        public object CellSelectionMode { get; set; }
        [JsonProperty("checkboxMode")]
        public object CheckboxMode { get; set; }
        [JsonProperty("checkboxOnly")]
        public bool CheckboxOnly { get; set; }
        [JsonProperty("enableSimpleMultiRowSelection")]
        public bool EnableSimpleMultiRowSelection { get; set; }
        [JsonProperty("mode")]
        public object Mode { get; set; }
        [JsonProperty("persistSelection")]
        public bool PersistSelection { get; set; }
        [JsonProperty("type")]
        public object Type { get; set; }
    }
    /// <summary>
    /// CustomToolbar is an object, so its JSON content is passed through as it is.
    /// </summary>
    public class ToolbarArgs
    {
        [JsonProperty("customToolbar")]
        public object CustomToolbar { get; set; }
    }
}
