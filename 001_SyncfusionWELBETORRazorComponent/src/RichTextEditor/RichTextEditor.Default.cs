using Newtonsoft.Json;

namespace Syncfusion.WELBETOR.RazorComponents.RichTextEditor
{
    /// <summary>
    /// Represents the RichTextEditor model.
    /// </summary>
    public class RichTextEditorModel
    {
        /// <summary>
        /// Gets or sets the actionBegin.
        /// </summary>		
        [JsonProperty("actionBegin")]
        public string ActionBegin { get; set; }

        /// <summary>
        /// Gets or sets the actionComplete.
        /// </summary>		
        [JsonProperty("actionComplete")]
        public string ActionComplete { get; set; }

        /// <summary>
        /// Gets or sets the blur.
        /// </summary>		
        [JsonProperty("blur")]
        public string Blur { get; set; }

        /// <summary>
        /// Gets or sets the change.
        /// </summary>		
        [JsonProperty("change")]
        public string Change { get; set; }

        /// <summary>
        /// Gets or sets the created.
        /// </summary>		
        [JsonProperty("created")]
        public string Created { get; set; }

        /// <summary>
        /// Gets or sets the destroyed.
        /// </summary>		
        [JsonProperty("destroyed")]
        public string Destroyed { get; set; }

        /// <summary>
        /// Gets or sets the focus.
        /// </summary>		
        [JsonProperty("focus")]
        public string Focus { get; set; }

        /// <summary>
        /// Gets or sets the resizeStart.
        /// </summary>		
        [JsonProperty("resizeStart")]
        public string ResizeStart { get; set; }

        /// <summary>
        /// Gets or sets the resizeStop.
        /// </summary>		
        [JsonProperty("resizeStop")]
        public string ResizeStop { get; set; }

        /// <summary>
        /// Gets or sets the resizing.
        /// </summary>		
        [JsonProperty("resizing")]
        public string Resizing { get; set; }

        /// <summary>
        /// Gets or sets the toolbarClick.
        /// </summary>		
        [JsonProperty("toolbarClick")]
        public string ToolbarClick { get; set; }

        /// <summary>
        /// Gets or sets the backgroundColor.
        /// </summary>		
        [JsonProperty("backgroundColor")]
        public object BackgroundColor { get; set; }

        /// <summary>
        /// Gets or sets the cssClass.
        /// </summary>		
        [JsonProperty("cssClass")]
        public string CssClass { get; set; }

        /// <summary>
        /// Gets or sets the editorMode.
        /// </summary>		
        [JsonProperty("editorMode")]
        public object EditorMode { get; set; }

        /// <summary>
        /// Gets or sets the enableHtmlEncode.
        /// </summary>		
        [JsonProperty("enableHtmlEncode")]
        public bool EnableHtmlEncode { get; set; }

        /// <summary>
        /// Gets or sets the enablePersistence.
        /// </summary>		
        [JsonProperty("enablePersistence")]
        public bool EnablePersistence { get; set; }

        /// <summary>
        /// Gets or sets the enableRtl.
        /// </summary>		
        [JsonProperty("enableRtl")]
        public bool EnableRtl { get; set; }

        /// <summary>
        /// Gets or sets the enableTabKey.
        /// </summary>		
        [JsonProperty("enableTabKey")]
        public bool EnableTabKey { get; set; }

        /// <summary>
        /// Gets or sets the enabled.
        /// </summary>		
        [JsonProperty("enabled")]
        public bool Enabled { get; set; }

        /// <summary>
        /// Gets or sets the floatingToolbarOffset.
        /// </summary>		
        [JsonProperty("floatingToolbarOffset")]
        public double FloatingToolbarOffset { get; set; }

        /// <summary>
        /// Gets or sets the fontColor.
        /// </summary>		
        [JsonProperty("fontColor")]
        public object FontColor { get; set; }

        /// <summary>
        /// Gets or sets the fontFamily.
        /// </summary>		
        [JsonProperty("fontFamily")]
        public object FontFamily { get; set; }

        /// <summary>
        /// Gets or sets the fontSize.
        /// </summary>		
        [JsonProperty("fontSize")]
        public object FontSize { get; set; }

        /// <summary>
        /// Gets or sets the format.
        /// </summary>		
        [JsonProperty("format")]
        public object Format { get; set; }

        /// <summary>
        /// Gets or sets the formatter.
        /// </summary>		
        [JsonProperty("formatter")]
        public object Formatter { get; set; }

        /// <summary>
        /// Gets or sets the height.
        /// </summary>		
        [JsonProperty("height")]
        public object Height { get; set; }

        /// <summary>
        /// Gets or sets the htmlAttributes.
        /// </summary>		
        [JsonProperty("htmlAttributes")]
        public object HtmlAttributes { get; set; }

        /// <summary>
        /// Gets or sets the iframeSettings.
        /// </summary>		
        [JsonProperty("iframeSettings")]
        public object IframeSettings { get; set; }

        /// <summary>
        /// Gets or sets the inlineMode.
        /// </summary>		
        [JsonProperty("inlineMode")]
        public object InlineMode { get; set; }

        /// <summary>
        /// Gets or sets the insertImageSettings.
        /// </summary>		
        [JsonProperty("insertImageSettings")]
        public object InsertImageSettings { get; set; }

        /// <summary>
        /// Gets or sets the keyConfig.
        /// </summary>		
        [JsonProperty("keyConfig")]
        public object KeyConfig { get; set; }

        /// <summary>
        /// Gets or sets the locale.
        /// </summary>		
        [JsonProperty("locale")]
        public string Locale { get; set; }

        /// <summary>
        /// Gets or sets the maxLength.
        /// </summary>		
        [JsonProperty("maxLength")]
        public double MaxLength { get; set; }

        /// <summary>
        /// Gets or sets the pasteCleanupSettings.
        /// </summary>		
        [JsonProperty("pasteCleanupSettings")]
        public object PasteCleanupSettings { get; set; }

        /// <summary>
        /// Gets or sets the placeholder.
        /// </summary>		
        [JsonProperty("placeholder")]
        public string Placeholder { get; set; }

        /// <summary>
        /// Gets or sets the quickToolbarSettings.
        /// </summary>		
        [JsonProperty("quickToolbarSettings")]
        public object QuickToolbarSettings { get; set; }

        /// <summary>
        /// Gets or sets the readonly.
        /// </summary>		
        [JsonProperty("readonly")]
        public bool Readonly { get; set; }

        /// <summary>
        /// Gets or sets the saveInterval.
        /// </summary>		
        [JsonProperty("saveInterval")]
        public double SaveInterval { get; set; }

        /// <summary>
        /// Gets or sets the showCharCount.
        /// </summary>		
        [JsonProperty("showCharCount")]
        public bool ShowCharCount { get; set; }

        /// <summary>
        /// Gets or sets the tableSettings.
        /// </summary>		
        [JsonProperty("tableSettings")]
        public object TableSettings { get; set; }

        /// <summary>
        /// Gets or sets the toolbarSettings.
        /// </summary>		
        [JsonProperty("toolbarSettings")]
        public object ToolbarSettings { get; set; }

        /// <summary>
        /// Gets or sets the undoRedoSteps.
        /// </summary>		
        [JsonProperty("undoRedoSteps")]
        public double UndoRedoSteps { get; set; }

        /// <summary>
        /// Gets or sets the undoRedoTimer.
        /// </summary>		
        [JsonProperty("undoRedoTimer")]
        public double UndoRedoTimer { get; set; }

        /// <summary>
        /// Gets or sets the value.
        /// </summary>		
        [JsonProperty("value")]
        public string Value { get; set; }

        /// <summary>
        /// Gets or sets the valueTemplate.
        /// </summary>		
        [JsonProperty("valueTemplate")]
        public string ValueTemplate { get; set; }

        /// <summary>
        /// Gets or sets the width.
        /// </summary>		
        [JsonProperty("width")]
        public object Width { get; set; }

    }
}
