using System.Runtime.Serialization;

namespace Syncfusion.WELBETOR.RazorComponents.Diagrams
{
    /// <summary>
    /// The association line type between UML entities.
    /// </summary>
    public enum AssociationFlow
    {
        [EnumMember(Value = "Directional")]
        Directional
    }
}
