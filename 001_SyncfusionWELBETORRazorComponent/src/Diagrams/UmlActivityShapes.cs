using System.Runtime.Serialization;

namespace Syncfusion.WELBETOR.RazorComponents.Diagrams
{
    /// <summary>
    /// The shape of a UML activity node.
    /// </summary>
    public enum UmlActivityShapes
    {
        [EnumMember(Value = "Action")]
        Action
    }
}
