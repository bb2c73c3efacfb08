using System.Runtime.Serialization;

namespace Syncfusion.WELBETOR.RazorComponents.Gantt
{
    /// <summary>
    /// Which parent/child records a Gantt filter takes into the result.
    /// </summary>
    public enum FilterHierarchyMode
    {
        [EnumMember(Value = "Parent")]
        Parent
    }
}
