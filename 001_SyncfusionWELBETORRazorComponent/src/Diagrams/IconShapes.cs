using System.Runtime.Serialization;

namespace Syncfusion.WELBETOR.RazorComponents.Diagrams
{
    /// <summary>
    /// The shape of a node's expand/collapse icon.
    /// </summary>
    public enum IconShapes
    {
        [EnumMember(Value = "None")]
        None
    }
}
