using System.Runtime.Serialization;

namespace Syncfusion.WELBETOR.RazorComponents.Diagrams
{
    /// <summary>
    /// The kind of a connector shape.
    /// </summary>
    public enum ConnectionShapes
    {
        [EnumMember(Value = "None")]
        None
    }
}
