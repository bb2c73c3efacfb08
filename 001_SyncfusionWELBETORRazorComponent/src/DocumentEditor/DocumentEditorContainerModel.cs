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
    /// Options for the editor container, serialized with camel-case names that must match the
    /// client-side option keys exactly.
    /// </summary>
    public class DocumentEditorContainerModel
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
        /// Triggers when the component is destroyed.
        /// </summary>
		[JsonProperty("destroyed")]
        public string Destroyed { get; set; }
		     /// <summary>
        /// Triggers when the selection content is changed.
        /// </summary>
		[JsonProperty("selectionChange")]
        public string SelectionChange { get; set; }
		     /// <summary>
        /// Defines the settings to enable or disable local paste.
        /// </summary>
		[JsonProperty("enableLocalPaste")]
        public bool EnableLocalPaste { get; set; }
		     /// <summary>
        /// Defines the settings to enable or disable persistence of component's state between page reloads.
        /// </summary>
		[JsonProperty("enablePersistence")]
        public bool EnablePersistence { get; set; }
		     /// <summary>
        /// Enable or disable rendering component in right to left direction.
        /// </summary>
		[JsonProperty("enableRtl")]
        public bool EnableRtl { get; set; }
		     /// <summary>
        /// Defines the settings to enable or disable toolbar.
        /// </summary>
		[JsonProperty("enableToolbar")]
        public bool EnableToolbar { get; set; }
		     /// <summary>
        /// Defines the current locale.
        /// </summary>
		[JsonProperty("locale")]
        public string Locale { get; set; }
		     /// <summary>
        /// Defines the settings to restrict editing for documenteditorcontainer.
        /// </summary>
		[JsonProperty("restrictEditing")]
        public bool RestrictEditing { get; set; }
		     /// <summary>
        /// Defines default service url.
        /// </summary>
		[JsonProperty("serviceUrl")]
        public string ServiceUrl { get; set; }
		     /// <summary>
        /// gets or sets whether the propertites pane has to display by default or not
        /// </summary>
		[JsonProperty("showPropertiesPane")]
        public bool ShowPropertiesPane { get; set; }
    }
}
