using System.Runtime.Serialization;

namespace Syncfusion.WELBETOR.RazorComponents.Gantt
{
    /// <summary>
    /// How the timeline tiers and their cells behave; also the unit of a tier.
    /// </summary>
    public enum TimelineViewMode
    {
        [EnumMember(Value = "None")]
        None,
        [EnumMember(Value = "Day")]
        Day,
        [EnumMember(Value = "Hour")]
        Hour
    }
}
