using System.Runtime.Serialization;

namespace Syncfusion.WELBETOR.RazorComponents.Diagrams
{
    /// <summary>
    /// The decoration of text in the diagram.
    /// </summary>
    public enum TextDecoration
    {
        [EnumMember(Value = "None")]
        None
    }
}
