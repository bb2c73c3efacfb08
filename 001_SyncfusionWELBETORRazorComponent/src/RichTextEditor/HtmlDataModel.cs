using System;
using Microsoft.JSInterop;
using Newtonsoft.Json;

namespace Syncfusion.WELBETOR.RazorComponents.RichTextEditor
{
    /// <summary>
    /// Details of an HTML toolbar command. SelectNode and SelectParent are plain objects and are
    /// not given the JS runtime.
    /// </summary>
    public class IHtmlItem
    {
        /// <summary>
        ///  Gets or sets the event arguments.
        ///  </summary>

        [JsonProperty("event")]
        public object Event { get; set; }

        /// <summary>
        ///  Gets or sets the toolbar item.
        ///  </summary>

        [JsonProperty("item")]
        public object Item { get; set; }

        /// <summary>
        ///  Gets the link dom node.
        ///  </summary>

        [JsonProperty("link")]
        public DOM Link { get; set; }

        /// <summary>
        ///  Gets or sets the name of the toolbar item to be executed.
        ///  </summary>

        [JsonProperty("module")]
        public string Module { get; set; }

        /// <summary>
        ///  Gets the selected node..
        ///  </summary>

        [JsonProperty("selectNode")]
        public object SelectNode { get; set; }

        /// <summary>
        ///  Gets the parent node of the selected node.
        ///  </summary>

        [JsonProperty("selectParent")]
        public object SelectParent { get; set; }

        /// <summary>
        ///  Gets or sets the selection .
        ///  </summary>

        [JsonProperty("selection")]
        public DOM Selection { get; set; }

        /// <summary>
        ///  Gets the name of the executed toolbar item menu item.
        ///  </summary>

        [JsonProperty("subCommand")]
        public string SubCommand { get; set; }

        /// <summary>
        ///  Gets or sets the inputed value in quick toolbar item.
        ///  </summary>

        [JsonProperty("value")]
        public string Value { get; set; }

        /// <summary>
        ///  Gets the callback function for the executed command.
        ///  </summary>

        [JsonProperty("callBack")]
        public object CallBack { get; set; }


		/// <summary>
		/// Not serialized; setting it after deserialization passes the runtime to Link and
		/// Selection.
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
                // Null members are skipped, so setting the runtime on a partly filled payload does
                // not throw.
                if (Link != null)
                    Link.JsRuntime = value;
                if (Selection != null)
                    Selection.JsRuntime = value;
                _jsRuntime = value;
            }
        }
        internal IJSRuntime _jsRuntime { get; set; }
    }
    /// <summary>
    /// Arguments of an HTML insert action such as a link, image or table. Only the DOM-typed
    /// members receive the JS runtime.
    /// </summary>
    public class IHtmlItemArgs
    {
        /// <summary>
        ///  Gets alternate text for the image.
        ///  </summary>

        [JsonProperty("altText")]
        public string AltText { get; set; }

        /// <summary>
        ///  Sets css class name to the image caption p element.
        ///  </summary>

        [JsonProperty("captionClass")]
        public string CaptionClass { get; set; }

        /// <summary>
        ///  Gets the inserting table columns count.
        ///  </summary>

        [JsonProperty("columns")]
        public double Columns { get; set; }

        /// <summary>
        ///  Gets the inserting image element css class name.
        ///  </summary>

        [JsonProperty("cssClass")]
        public string CssClass { get; set; }

        /// <summary>
        ///  Gets the inserting image height.
        ///  </summary>

        [JsonProperty("height")]
        public object Height { get; set; }

        /// <summary>
        ///  Gets the action that.
        ///  </summary>

        [JsonProperty("action")]
        public string Action { get; set; }

        /// <summary>
        ///  Gets the inserting node.
        ///  </summary>

        [JsonProperty("insertElement")]
        public DOM InsertElement { get; set; }

        /// <summary>
        ///  Gets the insert table row count.
        ///  </summary>

        [JsonProperty("row")]
        public double Row { get; set; }

        /// <summary>
        ///  Gets the selected node.
        ///  </summary>

        [JsonProperty("selectNode")]
        public object SelectNode { get; set; }

        /// <summary>
        ///  Gets the parent node.
        ///  </summary>

        [JsonProperty("selectParent")]
        public object SelectParent { get; set; }

        /// <summary>
        ///  Gets the selection.
        ///  </summary>

        [JsonProperty("selection")]
        public DOM Selection { get; set; }

        /// <summary>
        ///  Gets the sub command of the executed action..
        ///  </summary>

        [JsonProperty("subCommand")]
        public string SubCommand { get; set; }

        /// <summary>
        ///  Gets the executed table cell.
        ///  </summary>

        [JsonProperty("tableCell")]
        public DOM TableCell { get; set; }

        /// <summary>
        ///  Gets the host label anchor target.
        ///  </summary>

        [JsonProperty("target")]
        public string Target { get; set; }

        /// <summary>
        ///  Gets the host displaying text for link.
        ///  </summary>

        [JsonProperty("text")]
        public string Text { get; set; }

        /// <summary>
        ///  Gets host label anchor title.
        ///  </summary>

        [JsonProperty("title")]
        public string Title { get; set; }

        /// <summary>
        ///  Gets host url for the  link.
        ///  </summary>

        [JsonProperty("url")]
        public string Url { get; set; }

        /// <summary>
        ///  Gets the inserting image width.
        ///  </summary>

        [JsonProperty("width")]
        public object Width { get; set; }


		[JsonIgnore]
        internal IJSRuntime JsRuntime
        {
            get
            {
                return _jsRuntime;
            }
            set
            {
                // Passes the runtime to each DOM member present at the time of the set, skipping
                // nulls.
                if (InsertElement != null)
                    InsertElement.JsRuntime = value;
                if (Selection != null)
                    Selection.JsRuntime = value;
                if (TableCell != null)
                    TableCell.JsRuntime = value;
                _jsRuntime = value;
            }
        }
        internal IJSRuntime _jsRuntime { get; set; }

    }

    /// <summary>
    /// One undo or redo step: the DOM range together with its text.
    /// </summary>
    public class IHtmlUndoRedoData
    {
        /// <summary>
        ///  Gets the html node.
        ///  </summary>

        [JsonProperty("range")]
        public DOM Range { get; set; }

        /// <summary>
        ///  Gets the host displaying text for link.
        ///  </summary>

        [JsonProperty("text")]
        public string Text { get; set; }

		[JsonIgnore]
        internal IJSRuntime JsRuntime
        {
            get
            {
                return _jsRuntime;
            }
            set
            {
                // Only Range holds a DOM reference, so it is the only member given the runtime.
                if (Range != null)
                    Range.JsRuntime = value;
                _jsRuntime = value;
            }
        }
        internal IJSRuntime _jsRuntime { get; set; }


    }
}
