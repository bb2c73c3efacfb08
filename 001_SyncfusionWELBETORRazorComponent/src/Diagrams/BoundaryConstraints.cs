using System.Runtime.Serialization;

namespace Syncfusion.WELBETOR.RazorComponents.Diagrams
{
    /// <summary>
    /// The boundary constraints of the diagram page.
    /// </summary>
    public enum BoundaryConstraints
    {
        [EnumMember(Value = "Infinity")]
        Infinity
    }
}
