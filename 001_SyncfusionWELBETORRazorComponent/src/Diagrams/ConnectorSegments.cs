using System.Runtime.Serialization;

namespace Syncfusion.WELBETOR.RazorComponents.Diagrams
{
    /// <summary>
    /// The segment style of the connectors of a layout.
    /// </summary>
    public enum ConnectorSegments
    {
        [EnumMember(Value = "Default")]
        Default
    }
}
