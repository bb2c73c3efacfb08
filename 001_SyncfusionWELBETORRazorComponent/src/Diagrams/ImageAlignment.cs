using System.Runtime.Serialization;

namespace Syncfusion.WELBETOR.RazorComponents.Diagrams
{
    /// <summary>
    /// The alignment of an image within its bounds or the diagram page.
    /// </summary>
    public enum ImageAlignment
    {
        [EnumMember(Value = "None")]
        None,
        [EnumMember(Value = "Center")]
        Center
    }
}
