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
    /// Options for the standalone editor. The JsonProperty names must match the client keys,
    /// because any property with a misspelled key is ignored.
    /// </summary>
    public class DocumentEditorModel
    {
		     /// <summary>
        /// Triggers when the document content is changed.
        /// </summary>
		[JsonProperty("contentChange")]
        public string ContentChange { get; set; }
		     /// <summary>
        /// Triggers when the component is created.
        /// </summary>
		[JsonProperty("created")]
        public string Created { get; set; }
		     /// <summary>
        /// Triggers when the customized function to open close context menu is called.
        /// </summary>
		[JsonProperty("customContextMenuBeforeOpen")]
        public string CustomContextMenuBeforeOpen { get; set; }
		     /// <summary>
        /// Triggers when the customized item is clicked from custom context menu.
        /// </summary>
		[JsonProperty("customContextMenuSelect")]
        public string CustomContextMenuSelect { get; set; }
		     /// <summary>
        /// Triggers when the component is destroyed.
        /// </summary>
		[JsonProperty("destroyed")]
        public string Destroyed { get; set; }
		     /// <summary>
        /// Triggers when the document content is changed.
        /// </summary>
		[JsonProperty("documentChange")]
        public string DocumentChange { get; set; }
		     /// <summary>
        /// Triggers when the document editor key down event is triggered.
        /// </summary>
		[JsonProperty("keyDown")]
        public string KeyDown { get; set; }
		     /// <summary>
        /// Triggers when the document editor navigates to site.
        /// </summary>
		[JsonProperty("requestNavigate")]
        public string RequestNavigate { get; set; }
		     /// <summary>
        /// Triggers when the search result is changed.
        /// </summary>
		[JsonProperty("searchResultsChange")]
        public string SearchResultsChange { get; set; }
		     /// <summary>
        /// Triggers when the selection content is changed.
        /// </summary>
		[JsonProperty("selectionChange")]
        public string SelectionChange { get; set; }
		     /// <summary>
        /// Fires when the view state is changed.
        /// </summary>
		[JsonProperty("viewChange")]
        public string ViewChange { get; set; }
		     /// <summary>
        /// Called on zooming factor is changed.
        /// </summary>
		[JsonProperty("zoomFactorChange")]
        public string ZoomFactorChange { get; set; }
		     /// <summary>
        /// 
        /// Allows to enable / disable the bookmark dialog on document editor.
        /// </summary>
		[JsonProperty("enableBookmarkDialog")]
        public bool EnableBookmarkDialog { get; set; }
		     /// <summary>
        /// 
        /// Allows to enable / disable the borders and shading dialog on document editor.
        /// </summary>
		[JsonProperty("enableBordersAndShadingDialog")]
        public bool EnableBordersAndShadingDialog { get; set; }
		     /// <summary>
        /// 
        /// Allows to enable / disable the document editor context menu.
        /// </summary>
		[JsonProperty("enableContextMenu")]
        public bool EnableContextMenu { get; set; }
		     /// <summary>
        /// Defines the settings to enable or disable edit or selection of document.
        /// </summary>
		[JsonProperty("enableEditor")]
        public bool EnableEditor { get; set; }
		     /// <summary>
        /// 
        /// Defines the settings to enable or disable editor history feature.
        /// </summary>
		[JsonProperty("enableEditorHistory")]
        public bool EnableEditorHistory { get; set; }
		     /// <summary>
        /// 
        /// Allows to enable / disable the font dialog on document editor.
        /// </summary>
		[JsonProperty("enableFontDialog")]
        public bool EnableFontDialog { get; set; }
		     /// <summary>
        /// 
        /// Allows to enable / disable the hyperlink dialog on document editor.
        /// </summary>
		[JsonProperty("enableHyperlinkDialog")]
        public bool EnableHyperlinkDialog { get; set; }
		     /// <summary>
        /// Allows to enable / disable the image resizer on document editor.
        /// </summary>
		[JsonProperty("enableImageResizer")]
        public bool EnableImageResizer { get; set; }
		     /// <summary>
        /// 
        /// Allows to enable / disable the list dialog on document editor.
        /// </summary>
		[JsonProperty("enableListDialog")]
        public bool EnableListDialog { get; set; }
		     /// <summary>
        /// 
        /// Allows to enable / disable the options pane on document editor.
        /// </summary>
		[JsonProperty("enableOptionsPane")]
        public bool EnableOptionsPane { get; set; }
		     /// <summary>
        /// 
        /// Allows to enable / disable the page setup dialog on document editor.
        /// </summary>
		[JsonProperty("enablePageSetupDialog")]
        public bool EnablePageSetupDialog { get; set; }
		     /// <summary>
        /// 
        /// Allows to enable / disable the paragraph dialog on document editor.
        /// </summary>
		[JsonProperty("enableParagraphDialog")]
        public bool EnableParagraphDialog { get; set; }
		     /// <summary>
        /// Defines the settings to enable or disable persistence of component's state between page reloads.
        /// </summary>
		[JsonProperty("enablePersistence")]
        public bool EnablePersistence { get; set; }
		     /// <summary>
        /// Defines the settings to enable or disable print for document.
        /// </summary>
		[JsonProperty("enablePrint")]
        public bool EnablePrint { get; set; }
		     /// <summary>
        /// Enable or disable rendering component in right to left direction.
        /// </summary>
		[JsonProperty("enableRtl")]
        public bool EnableRtl { get; set; }
		     /// <summary>
        /// Defines the settings to enable or disable search feature.
        /// </summary>
		[JsonProperty("enableSearch")]
        public bool EnableSearch { get; set; }
		     /// <summary>
        /// Defines the settings to enable or disable editor selection
        /// </summary>
		[JsonProperty("enableSelection")]
        public bool EnableSelection { get; set; }
		     /// <summary>
        /// Defines the settings to enable or disable the sfdt download of the loaded document from a remote URL.
        /// </summary>
		[JsonProperty("enableSfdtExport")]
        public bool EnableSfdtExport { get; set; }
		     /// <summary>
        /// 
        /// Allows to enable / disable the style dialog on document editor.
        /// </summary>
		[JsonProperty("enableStyleDialog")]
        public bool EnableStyleDialog { get; set; }
		     /// <summary>
        /// 
        /// Allows to enable / disable the table dialog on document editor.
        /// </summary>
		[JsonProperty("enableTableDialog")]
        public bool EnableTableDialog { get; set; }
		     /// <summary>
        /// 
        /// Allows to enable / disable the table of contents dialog on document editor.
        /// </summary>
		[JsonProperty("enableTableOfContentsDialog")]
        public bool EnableTableOfContentsDialog { get; set; }
		     /// <summary>
        /// Defines the settings to enable or disable table options feature.
        /// </summary>
		[JsonProperty("enableTableOptionsDialog")]
        public bool EnableTableOptionsDialog { get; set; }
		     /// <summary>
        /// 
        /// Allows to enable / disable the table properties dialog on document editor.
        /// </summary>
		[JsonProperty("enableTablePropertiesDialog")]
        public bool EnableTablePropertiesDialog { get; set; }
		     /// <summary>
        /// Defines the settings to enable or disable the text download of the loaded document from a remote URL.
        /// </summary>
		[JsonProperty("enableTextExport")]
        public bool EnableTextExport { get; set; }
		     /// <summary>
        /// 
        /// Defines the settings to enable or disable the word download of the loaded document from a remote URL.
        /// </summary>
		[JsonProperty("enableWordExport")]
        public bool EnableWordExport { get; set; }
		     /// <summary>
        /// 
        /// Defines the settings to enable or disable the read only option.
        /// </summary>
		[JsonProperty("isReadOnly")]
        public bool IsReadOnly { get; set; }
		     /// <summary>
        /// 
        /// Locale name for the language.
        /// </summary>
		[JsonProperty("locale")]
        public string Locale { get; set; }
		     /// <summary>
        /// Defines zoom factor for document editor.
        /// </summary>
		[JsonProperty("zoomFactor")]
        public double ZoomFactor { get; set; }
    }
}
