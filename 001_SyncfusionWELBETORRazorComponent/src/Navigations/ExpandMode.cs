using System.Runtime.Serialization;

namespace Syncfusion.WELBETOR.RazorComponents.Navigations
{
    /// <summary>
    /// How many Accordion panels may be open at once.
    /// </summary>
    public enum ExpandMode
    {
        [EnumMember(Value = "Multiple")]
        Multiple,
        [EnumMember(Value = "Single")]
        Single
    }
}
