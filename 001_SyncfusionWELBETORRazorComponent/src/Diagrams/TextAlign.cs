using System.Runtime.Serialization;

namespace Syncfusion.WELBETOR.RazorComponents.Diagrams
{
    /// <summary>
    /// The alignment of text in the diagram.
    /// </summary>
    public enum TextAlign
    {
        [EnumMember(Value = "Center")]
        Center
    }
}
