using System.Runtime.Serialization;

namespace Syncfusion.WELBETOR.RazorComponents.TreeGrid
{
    /// <summary>
    /// Which records a filter or search takes from the hierarchy: parent, child, both or none.
    /// </summary>
    public enum FilterHierarchyMode
    {
        [EnumMember(Value = "Parent")]
        Parent,
        [EnumMember(Value = "Child")]
        Child,
        [EnumMember(Value = "Both")]
        Both,
        [EnumMember(Value = "None")]
        None
    }
}
