using System.Runtime.Serialization;

namespace Syncfusion.WELBETOR.RazorComponents.DropDowns
{
    /// <summary>
    /// How the multi-select shows its selected items.
    /// </summary>
    public enum VisualMode
    {
        [EnumMember(Value = "Default")]
        Default,
        [EnumMember(Value = "Box")]
        Box,
        [EnumMember(Value = "Delimiter")]
        Delimiter
    }
}
