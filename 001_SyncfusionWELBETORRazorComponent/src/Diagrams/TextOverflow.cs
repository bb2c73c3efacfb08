using System.Runtime.Serialization;

namespace Syncfusion.WELBETOR.RazorComponents.Diagrams
{
    /// <summary>
    /// How text that overflows its bounds is handled.
    /// </summary>
    public enum TextOverflow
    {
        [EnumMember(Value = "Wrap")]
        Wrap
    }
}
