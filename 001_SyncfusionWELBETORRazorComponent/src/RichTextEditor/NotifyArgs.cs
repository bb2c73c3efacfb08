using Microsoft.JSInterop;
using Newtonsoft.Json;

namespace Syncfusion.WELBETOR.RazorComponents.RichTextEditor
{
    /// <summary>
    /// Specifies the NotifyArgs
    /// </summary>
    public class NotifyArgs
    {
        /// <summary>
        /// Defines the Action
        /// </summary>
        [JsonProperty("action")]
        public string Action { get; set; }

        /// <summary>
        /// Defines the Args
        /// </summary>
        [JsonProperty("args")]
        public object Args { get; set; }

        /// <summary>
        /// Defines the Cancel
        /// </summary>
        [JsonProperty("cancel")]
        public bool Cancel { get; set; }

        /// <summary>
        /// Defines the Enable
        /// </summary>
        [JsonProperty("enable")]
        public bool Enable { get; set; }

        /// <summary>
        /// Defines the File
        /// </summary>
        [JsonProperty("file")]
        public object File { get; set; }

        /// <summary>
        /// Defines the InsertElement
        /// </summary>
        [JsonProperty("insertElement")]
        public DOM InsertElement { get; set; }

        /// <summary>
        /// Defines the Link
        /// </summary>
        [JsonProperty("link")]
        public DOM Link { get; set; }

        /// <summary>
        /// Defines the Member
        /// </summary>
        [JsonProperty("member")]
        public string Member { get; set; }

        /// <summary>
        /// Defines the Module
        /// </summary>
        [JsonProperty("module")]
        public string Module { get; set; }

        /// <summary>
        /// Defines the Name
        /// </summary>
        [JsonProperty("name")]
        public string Name { get; set; }

        /// <summary>
        /// Defines the Properties
        /// </summary>
        [JsonProperty("properties")]
        public object Properties { get; set; }

        /// <summary>
        /// Defines the Range
        /// </summary>
        [JsonProperty("range")]
        public object Range { get; set; }

        /// <summary>
        /// Defines the RequestType
        /// </summary>
        [JsonProperty("requestType")]
        public object RequestType { get; set; }

        /// <summary>
        /// Defines the SelectNode
        /// </summary>
        [JsonProperty("selectNode")]
        public object SelectNode { get; set; }

        /// <summary>
        /// Defines the SelectParent
        /// </summary>
        [JsonProperty("selectParent")]
        public object SelectParent { get; set; }

        /// <summary>
        /// Defines the Selection
        /// </summary>
        [JsonProperty("selection")]
        public DOM Selection { get; set; }

        /// <summary>
        /// Defines the SelfLink
        /// </summary>
        [JsonProperty("selfLink")]
        public object SelfLink { get; set; }

        /// <summary>
        /// Defines the Target
        /// </summary>
        [JsonProperty("target")]
        public string Target { get; set; }

        /// <summary>
        /// Defines the Text
        /// </summary>
        [JsonProperty("text")]
        public string Text { get; set; }

        /// <summary>
        /// Defines the Title
        /// </summary>
        [JsonProperty("title")]
        public string Title { get; set; }

        /// <summary>
        /// Defines the TouchData
        /// </summary>
        [JsonProperty("touchData")]
        public object TouchData { get; set; }

        /// <summary>
        /// Defines the Url
        /// </summary>
        [JsonProperty("url")]
        public string Url { get; set; }

        /// <summary>
        /// Defines the CallBack
        /// </summary>
        [JsonProperty("callBack")]
        public object CallBack { get; set; }

        /// <summary>
        /// Defines the JsRuntime
        /// </summary>
        [JsonIgnore]
        internal IJSRuntime JsRuntime
        {
            // Three members are DOM-typed: InsertElement, Link and Selection. Target is a string
            // here, unlike the other models, so it is not part of this chain.
            get { return _jsRuntime; }
            set
            {
                // Each DOM member is checked separately because any combination of them may be
                // missing from the JSON for a given action.
                if (InsertElement != null)
                {
                    InsertElement.JsRuntime = value;
                }
                if (Link != null)
                {
                    Link.JsRuntime = value;
                }
                // SelectNode, SelectParent, Range, TouchData and SelfLink are plain objects. They
                // are not DOM wrappers and receive no runtime.
                if (Selection != null)
                {
                    Selection.JsRuntime = value;
                }
                // The runtime is stored after the nested elements. Reassigning Link or Selection
                // later does not reapply it.
                _jsRuntime = value;
            }
        }

        /// <summary>
        /// Defines the _jsRuntime
        /// </summary>
        internal IJSRuntime _jsRuntime { get; set; }
    }
}
