using System.Runtime.Serialization;

namespace Syncfusion.WELBETOR.RazorComponents.Gantt
{
    /// <summary>
    /// Hierarchy mode of the Gantt's search.
    /// </summary>
    public enum SearchHierarchyMode
    {
        [EnumMember(Value = "Parent")]
        Parent
    }
}
