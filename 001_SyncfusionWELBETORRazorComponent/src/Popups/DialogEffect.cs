using System.Runtime.Serialization;

namespace Syncfusion.WELBETOR.RazorComponents.Popups
{
    /// <summary>
    /// The animation effect of a dialog.
    /// </summary>
    public enum DialogEffect
    {
        [EnumMember(Value = "Fade")]
        Fade
    }
}
