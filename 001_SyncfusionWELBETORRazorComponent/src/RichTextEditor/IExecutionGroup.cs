using Newtonsoft.Json;
namespace Syncfusion.WELBETOR.RazorComponents.RichTextEditor
{
    /// <summary>
    /// Defines the command and subcommand properties for the ExecCommand method.
    /// </summary>
    public class IExecutionGroup
    {
        /// <summary>
        /// Specifies the command.
        /// </summary>
        [JsonProperty("command")]
        public string Command { get; set; }

        /// <summary>
        /// Specifies the sub command.
        /// </summary>
        [JsonProperty("subCommand")]
        public string SubCommand { get; set; }

        /// <summary>
        /// Specifies the value for the ExecCommand.
        /// </summary>
        [JsonProperty("value")]
        public string Value { get; set; }
    }
}
