using System.Runtime.Serialization;

namespace Syncfusion.WELBETOR.RazorComponents.SplitButtons
{
    /// <summary>
    /// The position of the spinner in a progress button.
    /// </summary>
    public enum SpinPosition
    {
        [EnumMember(Value = "Left")]
        Left,
        [EnumMember(Value = "Right")]
        Right,
        [EnumMember(Value = "Top")]
        Top,
        [EnumMember(Value = "Bottom")]
        Bottom,
        [EnumMember(Value = "Center")]
        Center,
        [EnumMember(Value = "Before")]
        Before,
        [EnumMember(Value = "After")]
        After
    }
}
