using System.Runtime.Serialization;

namespace Syncfusion.WELBETOR.RazorComponents.Navigations
{
    /// <summary>
    /// The direction in which a menu lays out its items.
    /// </summary>
    public enum Orientation
    {
        [EnumMember(Value = "Horizontal")]
        Horizontal
    }
}
