using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.RenderTree;

namespace Syncfusion.WELBETOR.RazorComponents.PdfViewer
{
    /// <summary>
    /// Payload when loading a document fails; IsPasswordRequired marks a failure caused by a
    /// missing or wrong password.
    /// </summary>
    public class LoadFailedEventArgs
    {
        /// <summary>
        /// Name of the document
        /// </summary>
        [Newtonsoft.Json.JsonPropertyAttribute("documentName")]
        public string DocumentName { get; set; }

        /// <summary>
        /// Indicates whether the password is required for the password-protected document
        /// </summary>
        [Newtonsoft.Json.JsonPropertyAttribute("isPasswordRequired")]
        public bool IsPasswordRequired { get; set; }

        /// <summary>
        /// Name of the event
        /// </summary>
        [Newtonsoft.Json.JsonPropertyAttribute("name")]
        public string Name { get; set; }

        /// <summary>
        /// Error messge for the password-protected document.
        /// </summary>
        [Newtonsoft.Json.JsonPropertyAttribute("password")]
        public string Password { get; set; }
    }
}
