using System.Runtime.Serialization;

namespace Syncfusion.WELBETOR.RazorComponents.Popups
{
    /// <summary>
    /// The position of a tooltip against its target.
    /// </summary>
    public enum Position
    {
        [EnumMember(Value = "TopCenter")]
        TopCenter
    }
}
