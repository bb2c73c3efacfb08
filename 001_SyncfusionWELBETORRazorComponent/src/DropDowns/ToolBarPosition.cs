using System.Runtime.Serialization;

namespace Syncfusion.WELBETOR.RazorComponents.DropDowns
{
    /// <summary>
    /// Where the list box toolbar sits; Right is the default.
    /// </summary>
    public enum ToolBarPosition
    {
        [EnumMember(Value = "Right")]
        Right,
        [EnumMember(Value = "Left")]
        Left,
        [EnumMember(Value = "Top")]
        Top,
        [EnumMember(Value = "Bottom")]
        Bottom
    }
}
