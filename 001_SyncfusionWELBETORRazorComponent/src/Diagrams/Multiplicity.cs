using System.Runtime.Serialization;

namespace Syncfusion.WELBETOR.RazorComponents.Diagrams
{
    /// <summary>
    /// The multiplicity of a UML relationship.
    /// </summary>
    public enum Multiplicity
    {
        [EnumMember(Value = "OneToOne")]
        OneToOne
    }
}
