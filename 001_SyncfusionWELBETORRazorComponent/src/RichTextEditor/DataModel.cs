using System;
using Newtonsoft.Json;
using Microsoft.JSInterop;

namespace Syncfusion.WELBETOR.RazorComponents.RichTextEditor
{
    /// <summary>
    /// Payload of the HTML editor's toolbar callback, deserialized from JSON.
    /// </summary>
    public class IHtmlFormatterCallBack
    {
        /// <summary>
        ///  Get the action that invokes callBack of HtmlToolbarItem.
        ///  </summary>

        [JsonProperty("action")]
        public string Action { get; set; }

        /// <summary>
        ///  Get the name of the html editor to be executed.
        ///  </summary>

        [JsonProperty("editorMode")]
        public object EditorMode { get; set; }

        /// <summary>
        ///  Gets the list of HTML elements.
        ///  </summary>

        [JsonProperty("elements")]
        public DOM Elements { get; set; }

        /// <summary>
        ///  Gets the event arguments.
        ///  </summary>

        [JsonProperty("event")]
        public object Event { get; set; }

        /// <summary>
        ///  Get the range value of the selection.
        ///  </summary>

        [JsonProperty("range")]
        public object Range { get; set; }

        /// <summary>
        ///  Get the request type. When callBack executed while toolbar item click and the action name is undo and redo,
        ///the request type is exec
        ///  </summary>

        [JsonProperty("requestType")]
        public string RequestType { get; set; }

        /// <summary>
        ///  Gets the HTML selected node.
        ///  </summary>

        [JsonProperty("selectedNode")]
        public DOM SelectedNode { get; set; }


		/// <summary>
		/// Kept out of the JSON; the runtime is attached after deserialization.
		/// </summary>
		[JsonIgnore]
        internal IJSRuntime JsRuntime
        {
            get
            {
                return _jsRuntime;
            }
            set
            {
                // The runtime is passed on to the DOM members that exist at the time of the set; a
                // DOM assigned afterwards does not receive it.
                if (Elements != null)
                    Elements.JsRuntime = value;
                if (SelectedNode != null)
                    SelectedNode.JsRuntime = value;
                _jsRuntime = value;
            }
        }
        internal IJSRuntime _jsRuntime { get; set; }

    }
    /// <summary>
    /// Payload of the markdown editor's toolbar callback; it holds only plain values, so no JS
    /// runtime is passed on.
    /// </summary>
    public class IMarkdownFormatterCallBack
    {
        /// <summary>
        ///  Get the action that invokes callback of HtmlToolbarItem.
        ///  </summary>

        [JsonProperty("action")]
        public string Action { get; set; }

        /// <summary>
        ///  Get the editor's current content.
        ///  </summary>

        [JsonProperty("editorMode")]
        public object EditorMode { get; set; }

        /// <summary>
        ///  Gets the event arguments.
        ///  </summary>

        [JsonProperty("event")]
        public object Event { get; set; }

        /// <summary>
        ///  Get the request type. When callBack executed while toolbar item click and the action name is undo and redo,
        /// the request type is exec.
        ///  </summary>

        [JsonProperty("requestType")]
        public string RequestType { get; set; }

        /// <summary>
        ///  Get the markdown editor's selected text.
        ///  </summary>

        [JsonProperty("selectedText")]
        public string SelectedText { get; set; }

    }
    /// <summary>
    /// The JSON names here are PascalCase, unlike the lowercase names in IToolbarStatus, and must
    /// match what the widget sends.
    /// </summary>
    public class IMarkdownToolbarStatus
    {
        /// <summary>
        ///  Gets the formats item status.
        ///  </summary>

        [JsonProperty("Formats")]
        public string Formats { get; set; }

        /// <summary>
        ///  Gets the ordered list item status.
        ///  </summary>

        [JsonProperty("OrderedList")]
        public bool OrderedList { get; set; }

        /// <summary>
        ///  Gets the unordered list item status.
        ///  </summary>

        [JsonProperty("UnorderedList")]
        public bool UnorderedList { get; set; }

    }
    /// <summary>
    /// Toolbar state reported by the editor. Lowercase JSON names such as "backgroundcolor" must
    /// match the widget's keys exactly, or the fields stay at their defaults.
    /// </summary>
    public class IToolbarStatus
    {
        /// <summary>
        ///  Gets the alignments toolbarItems status.
        ///  </summary>

        [JsonProperty("alignments")]
        public string Alignments { get; set; }

        /// <summary>
        ///  Gets the background color toolbarItems status.
        ///  </summary>

        [JsonProperty("backgroundcolor")]
        public string Backgroundcolor { get; set; }

        /// <summary>
        ///  Gets the bold toolbarItems status.
        ///  </summary>

        [JsonProperty("bold")]
        public bool Bold { get; set; }

        /// <summary>
        ///  Gets the create link toolbarItems status.
        ///  </summary>

        [JsonProperty("createlink")]
        public bool Createlink { get; set; }

        /// <summary>
        ///  Gets the fonts toolbarItems color status.
        ///  </summary>

        [JsonProperty("fontcolor")]
        public string Fontcolor { get; set; }

        /// <summary>
        ///  Gets the fontname toolbarItem status.
        ///  </summary>

        [JsonProperty("fontname")]
        public string Fontname { get; set; }

        /// <summary>
        ///  Gets the fontsize toolbarItem status.
        ///  </summary>

        [JsonProperty("fontsize")]
        public string Fontsize { get; set; }

        /// <summary>
        ///  Gets the formats toolbarItem status.
        ///  </summary>

        [JsonProperty("formats")]
        public string Formats { get; set; }

        /// <summary>
        ///  Gets the inline code toolbarItem status.
        ///  </summary>

        [JsonProperty("inlinecode")]
        public bool Inlinecode { get; set; }

        /// <summary>
        ///  Gets the italic toolbarItem status.
        ///  </summary>

        [JsonProperty("italic")]
        public bool Italic { get; set; }

        /// <summary>
        ///  Gets the ordered list toolbarItem status.
        ///  </summary>

        [JsonProperty("orderedlist")]
        public bool Orderedlist { get; set; }

        /// <summary>
        ///  Gets the strikethrough toolbarItem status.
        ///  </summary>

        [JsonProperty("strikethrough")]
        public bool Strikethrough { get; set; }

        /// <summary>
        ///  Gets the subscript toolbarItem status.
        ///  </summary>

        [JsonProperty("subscript")]
        public bool Subscript { get; set; }

        /// <summary>
        ///  Gets the superscript toolbarItem status.
        ///  </summary>

        [JsonProperty("superscript")]
        public bool Superscript { get; set; }

        /// <summary>
        ///  Gets the underline toolbarItem status.
        ///  </summary>

        [JsonProperty("underline")]
        public bool Underline { get; set; }

        /// <summary>
        ///  Gets the unordered list toolbarItem status.
        ///  </summary>

        [JsonProperty("unorderedlist")]
        public bool Unorderedlist { get; set; }

        /// <summary>
        ///  Gets the uppercase toolbarItem status.
        ///  </summary>

        [JsonProperty("uppercase")]
        public bool Uppercase { get; set; }

    }
    /// <summary>
    /// Arguments for an undo or redo callback, kept as untyped objects.
    /// </summary>
    public class IUndoCallBack
    {
        /// <summary>
        ///  Gets the callback action.
        ///  </summary>

        [JsonProperty("callBack")]
        public object CallBack { get; set; }

        /// <summary>
        /// Gets the event arguments
        ///  </summary>

        [JsonProperty("event")]
        public object Event { get; set; }

    }
}
