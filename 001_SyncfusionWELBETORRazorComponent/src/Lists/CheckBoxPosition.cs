using System.Runtime.Serialization;

namespace Syncfusion.WELBETOR.RazorComponents.Lists
{
    /// <summary>
    /// The side of a list item on which its checkbox is shown.
    /// </summary>
    public enum CheckBoxPosition
    {
        [EnumMember(Value = "Left")]
        Left,
        [EnumMember(Value = "Right")]
        Right
    }
}
