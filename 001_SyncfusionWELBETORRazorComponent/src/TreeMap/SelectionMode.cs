using System.Runtime.Serialization;

namespace Syncfusion.WELBETOR.RazorComponents.TreeMap
{
    /// <summary>
    /// What is selected on click.
    /// </summary>
    public enum SelectionMode
    {
        [EnumMember(Value = "Item")]
        Item
    }
}
