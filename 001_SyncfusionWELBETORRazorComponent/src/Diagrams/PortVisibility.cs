using System.Runtime.Serialization;

namespace Syncfusion.WELBETOR.RazorComponents.Diagrams
{
    /// <summary>
    /// When a port is shown (sent as a number).
    /// </summary>
    public enum PortVisibility
    {
        [EnumMember(Value = "Connect")]
        Connect
    }
}
