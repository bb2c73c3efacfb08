/*
 * Lists the diagram's snapping options, each paired through EnumMember with its string form; the
 * enum has no Flags attribute, so its members take sequential values rather than powers of two.
 */
using System.Runtime.Serialization;

namespace Syncfusion.WELBETOR.RazorComponents.Diagrams
{
    /// <summary>
    /// The snapping options of the diagram (sent as a number).
    /// </summary>
    public enum SnapConstraints
    {
        /// <summary>
        /// When sent as a number, All goes as 0, Angle as 1, and each later member as one more than
        /// the one before.
        /// </summary>
        [EnumMember(Value = "All")]
        All,
        [EnumMember(Value = "Angle")]
        Angle,
        [EnumMember(Value = "ShowHorizontalLines")]
        ShowHorizontalLines,
        [EnumMember(Value = "ShowVerticalLines")]
        ShowVerticalLines,
        [EnumMember(Value = "SnapToGridLines")]
        SnapToGridLines,
        [EnumMember(Value = "SnapToHorizontalLines")]
        SnapToHorizontalLines,
        [EnumMember(Value = "SnapToObject")]
        SnapToObject,
        [EnumMember(Value = "SnapToObjects")]
        SnapToObjects,
        [EnumMember(Value = "SnapToVerticalLines")]
        SnapToVerticalLines,
        [EnumMember(Value = "ShowLines")]
        ShowLines,
        [EnumMember(Value = "AllInterval")]
        AllInterval,
        [EnumMember(Value = "Default")]
        Default,
        /// <summary>
        /// None is the thirteenth member and so has the value 12; adding a member above it changes
        /// that number.
        /// </summary>
        [EnumMember(Value = "None")]
        None
    }
}
