using System.Runtime.Serialization;

namespace Syncfusion.WELBETOR.RazorComponents.Gantt
{
    /// <summary>
    /// Unit of a task's duration.
    /// </summary>
    public enum DurationUnit
    {
        [EnumMember(Value = "Day")]
        Day,
        [EnumMember(Value = "Hour")]
        Hour,
        [EnumMember(Value = "Minute")]
        Minute
    }
}
