using System.Runtime.Serialization;

namespace Syncfusion.WELBETOR.RazorComponents.Navigations
{
    /// <summary>
    /// What becomes of the items that do not fit the width.
    /// </summary>
    public enum OverflowMode
    {
        [EnumMember(Value = "Scrollable")]
        Scrollable,
        [EnumMember(Value = "Popup")]
        Popup
    }
}
