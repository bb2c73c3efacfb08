using System.Runtime.Serialization;

namespace Syncfusion.WELBETOR.RazorComponents.Diagrams
{
    /// <summary>
    /// The scope shown for a UML class attribute or method.
    /// </summary>
    public enum UmlScope
    {
        [EnumMember(Value = "Public")]
        Public,
        [EnumMember(Value = "Private")]
        Private,
        [EnumMember(Value = "Protected")]
        Protected,
        [EnumMember(Value = "Internal")]
        Internal
    }
}
