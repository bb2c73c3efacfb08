using System.Runtime.Serialization;

namespace Syncfusion.WELBETOR.RazorComponents.Popups
{
    /// <summary>
    /// The position of the tooltip pointer against the target.
    /// </summary>
    public enum TipPointerPosition
    {
        [EnumMember(Value = "Auto")]
        Auto
    }
}
