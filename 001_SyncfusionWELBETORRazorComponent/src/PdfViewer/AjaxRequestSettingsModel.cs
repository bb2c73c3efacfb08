/*
 * Carries a single untyped AjaxHeaders value that Newtonsoft.Json writes and reads under the JSON
 * key ajaxHeaders.
 */
using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.RenderTree;

namespace Syncfusion.WELBETOR.RazorComponents.PdfViewer
{
    public class AjaxRequestSettingsModel
    {
        /// <summary>
        /// Specifies the collection of AjaxHeader
        /// </summary>
        [Newtonsoft.Json.JsonPropertyAttribute("ajaxHeaders")]
        public object AjaxHeaders { get; set; }
    }
}
