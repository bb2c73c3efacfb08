using System.Runtime.Serialization;

namespace Syncfusion.WELBETOR.RazorComponents.Diagrams
{
    /// <summary>
    /// How far the diagram can be scrolled.
    /// </summary>
    public enum ScrollLimit
    {
        [EnumMember(Value = "Diagram")]
        Diagram,
        [EnumMember(Value = "Infinity")]
        Infinity,
        [EnumMember(Value = "Limited")]
        Limited,
        [EnumMember(Value = "Restricted")]
        Restricted
    }
}
