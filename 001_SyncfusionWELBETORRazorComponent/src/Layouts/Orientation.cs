using System.Runtime.Serialization;

namespace Syncfusion.WELBETOR.RazorComponents.Layouts
{
    /// <summary>
    /// The direction in which a splitter lays out its panes.
    /// </summary>
    public enum Orientation
    {
        [EnumMember(Value = "Horizontal")]
        Horizontal
    }
}
