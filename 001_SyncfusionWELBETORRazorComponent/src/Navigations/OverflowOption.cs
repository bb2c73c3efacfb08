using System.Runtime.Serialization;

namespace Syncfusion.WELBETOR.RazorComponents.Navigations
{
    /// <summary>
    /// Where a toolbar item goes when the toolbar overflows.
    /// </summary>
    public enum OverflowOption
    {
        [EnumMember(Value = "None")]
        None
    }
}
