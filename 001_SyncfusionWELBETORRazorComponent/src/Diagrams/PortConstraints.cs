using System.Runtime.Serialization;

namespace Syncfusion.WELBETOR.RazorComponents.Diagrams
{
    /// <summary>
    /// What a port allows (sent as a number).
    /// </summary>
    public enum PortConstraints
    {
        [EnumMember(Value = "Default")]
        Default,
        [EnumMember(Value = "InConnect")]
        InConnect,
        [EnumMember(Value = "OutConnect")]
        OutConnect
    }
}
