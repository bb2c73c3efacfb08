/*
 * Lists the selector constraints, each carrying its own name as its EnumMember value; members
 * count up from 0 in order, so All is the default.
 */
using System.Runtime.Serialization;

namespace Syncfusion.WELBETOR.RazorComponents.Diagrams
{
    /// <summary>
    /// The behaviour of the selector (sent as a number).
    /// </summary>
    public enum SelectorConstraints
    {
        [EnumMember(Value = "All")]
        All,
        [EnumMember(Value = "None")]
        None,
        [EnumMember(Value = "ReadOnly")]
        ReadOnly,
        [EnumMember(Value = "Rotate")]
        Rotate,
        [EnumMember(Value = "Resize")]
        Resize,
        [EnumMember(Value = "UserHandles")]
        UserHandles,
        /// <summary>
        /// Default is 6, the last member, not 0.
        /// </summary>
        [EnumMember(Value = "Default")]
        Default
    }
}
