using System.Runtime.Serialization;

namespace Syncfusion.WELBETOR.RazorComponents.SplitButtons
{
    /// <summary>
    /// The side of the text on which a split or drop-down button shows its icon.
    /// </summary>
    public enum SplitButtonIconPosition
    {
        [EnumMember(Value = "Left")]
        Left,
        [EnumMember(Value = "Top")]
        Top
    }
}
