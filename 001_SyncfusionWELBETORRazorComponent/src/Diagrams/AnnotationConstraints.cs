/*
 * Lists the annotation constraints, each carrying its own name as its EnumMember value; with no
 * explicit values, members count up from 0, making InheritReadOnly the default.
 */
using System.Runtime.Serialization;

namespace Syncfusion.WELBETOR.RazorComponents.Diagrams
{
    /// <summary>
    /// How an annotation behaves for selection, dragging and editing.
    /// </summary>
    public enum AnnotationConstraints
    {
        [EnumMember(Value = "InheritReadOnly")]
        InheritReadOnly,
        [EnumMember(Value = "Select")]
        Select,
        [EnumMember(Value = "AllowDrag")]
        AllowDrag,
        [EnumMember(Value = "Delete")]
        Delete,
        [EnumMember(Value = "Edit")]
        Edit,
        /// <summary>
        /// All is 5 and None is 6, plain sequential numbers.
        /// </summary>
        [EnumMember(Value = "All")]
        All,
        [EnumMember(Value = "None")]
        None
    }
}
