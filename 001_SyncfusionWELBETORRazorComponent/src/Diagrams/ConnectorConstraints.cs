using System.Runtime.Serialization;

namespace Syncfusion.WELBETOR.RazorComponents.Diagrams
{
    /// <summary>
    /// The selection and editing constraints of a connector (sent as a number).
    /// </summary>
    public enum ConnectorConstraints
    {
        [EnumMember(Value = "None")]
        None
    }
}
