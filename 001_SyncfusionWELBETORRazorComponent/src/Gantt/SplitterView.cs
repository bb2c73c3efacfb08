using System.Runtime.Serialization;

namespace Syncfusion.WELBETOR.RazorComponents.Gantt
{
    /// <summary>
    /// Initial visibility of the Gantt's panes: Before hides the left pane, After the right one.
    /// </summary>
    public enum SplitterView
    {
        [EnumMember(Value = "Default")]
        Default,
        [EnumMember(Value = "Before")]
        Before,
        [EnumMember(Value = "After")]
        After
    }
}
