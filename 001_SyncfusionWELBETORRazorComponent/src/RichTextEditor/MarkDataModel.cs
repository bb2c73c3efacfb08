using Newtonsoft.Json;

namespace Syncfusion.WELBETOR.RazorComponents.RichTextEditor
{
    /// <summary>
    /// Details of a markdown toolbar command. Value is an object because the input's type depends
    /// on the command.
    /// </summary>
    public class IMarkdownItem
    {
        /// <summary>
        ///  Gets or sets the event arguments.
        ///  </summary>

        [JsonProperty("event")]
        public object Event { get; set; }

        /// <summary>
        ///  Gets the toolbar item.
        ///  </summary>

        [JsonProperty("item")]
        public object Item { get; set; }

        /// <summary>
        ///  Gets the name of the toolbar item to be executed.
        ///  </summary>

        [JsonProperty("module")]
        public string Module { get; set; }

        /// <summary>
        ///  Gets the sub item of the executed toolbar item.
        ///  </summary>

        [JsonProperty("subCommand")]
        public string SubCommand { get; set; }

        /// <summary>
        ///  Gets or sets the inputed value in the quickToolbar item.
        ///  </summary>

        [JsonProperty("value")]
        public object Value { get; set; }

        /// <summary>
        ///  Gets or sets the callback function for the executed command.
        ///  </summary>

        [JsonProperty("callBack")]
        public object CallBack { get; set; }

    }
    /// <summary>
    /// Arguments of a markdown insert action for a link, image, table or heading, all as plain
    /// values.
    /// </summary>
    public class IMarkdownItemArgs
    {
        /// <summary>
        ///  Gets the table column text.
        ///  </summary>

        [JsonProperty("colText")]
        public string ColText { get; set; }

        /// <summary>
        ///  Gets the heading text.
        ///  </summary>

        [JsonProperty("headingText")]
        public string HeadingText { get; set; }

        /// <summary>
        ///  Gets the inserting image height.
        ///  </summary>

        [JsonProperty("height")]
        public object Height { get; set; }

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
        ///  Gets host url for the  link.
        ///  </summary>

        [JsonProperty("url")]
        public string Url { get; set; }

        /// <summary>
        ///  Gets the inserting image width.
        ///  </summary>

        [JsonProperty("width")]
        public object Width { get; set; }

    }
}
