using System.Runtime.Serialization;

namespace Syncfusion.WELBETOR.RazorComponents.Navigations
{
    /// <summary>
    /// Where a toolbar item stands: Right sends it to the right end of the Toolbar.
    /// </summary>
    public enum ItemAlign
    {
        [EnumMember(Value = "Left")]
        Left,
        [EnumMember(Value = "Right")]
        Right
    }
}
