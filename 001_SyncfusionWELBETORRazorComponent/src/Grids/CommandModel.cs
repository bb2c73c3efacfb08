using Newtonsoft.Json;
using Microsoft.JSInterop;
using System;

namespace Syncfusion.WELBETOR.RazorComponents.Grids
{
    /// <summary>
    /// One command button of a command column. ButtonOption and Type are typed as object, so their
    /// content is whatever gets serialized and is not checked here.
    /// </summary>
    public class CommandModel 
    {
        /// <summary>
        ///<para>Used to specifies the option for command buttons.</para>
        /// </summary> 
        [JsonProperty("buttonOption")]
        public object ButtonOption { get; set; }
        /// <summary>
        ///<para>Specifies the title of command column.</para>
        /// </summary> 
        [JsonProperty("title")]
        public string Title { get; set; }
        /// <summary>
        ///<para>Specifies the type of the command button.</para>
        /// </summary> 
        [JsonProperty("type")]
        public object Type { get; set; }
    }
}
