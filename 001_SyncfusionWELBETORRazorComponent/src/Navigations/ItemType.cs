using System.Runtime.Serialization;

namespace Syncfusion.WELBETOR.RazorComponents.Navigations
{
    /// <summary>
    /// The kind of a toolbar item: a button, or a separator line that groups the buttons.
    /// </summary>
    public enum ItemType
    {
        [EnumMember(Value = "Button")]
        Button,
        [EnumMember(Value = "Separator")]
        Separator
    }
}
