using System.Runtime.Serialization;

namespace Syncfusion.WELBETOR.RazorComponents.Diagrams
{
    /// <summary>
    /// The shape of a basic node.
    /// </summary>
    public enum BasicShapes
    {
        [EnumMember(Value = "Rectangle")]
        Rectangle
    }
}
