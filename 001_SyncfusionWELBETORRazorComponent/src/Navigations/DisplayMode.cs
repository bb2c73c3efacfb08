using System.Runtime.Serialization;

namespace Syncfusion.WELBETOR.RazorComponents.Navigations
{
    /// <summary>
    /// Whether a toolbar item shows its text and its icon.
    /// </summary>
    public enum DisplayMode
    {
        [EnumMember(Value = "Both")]
        Both
    }
}
