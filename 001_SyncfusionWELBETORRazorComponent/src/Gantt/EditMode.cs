using System.Runtime.Serialization;

namespace Syncfusion.WELBETOR.RazorComponents.Gantt
{
    /// <summary>
    /// Editing behavior of the Gantt.
    /// </summary>
    public enum EditMode
    {
        [EnumMember(Value = "Auto")]
        Auto
    }
}
