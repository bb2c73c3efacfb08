using System.Runtime.Serialization;

namespace Syncfusion.WELBETOR.RazorComponents.Navigations
{
    /// <summary>
    /// The animation of a menu's popup.
    /// </summary>
    public enum MenuEffect
    {
        [EnumMember(Value = "SlideDown")]
        SlideDown
    }
}
