using System.Runtime.Serialization;

namespace Syncfusion.WELBETOR.RazorComponents.Diagrams
{
    /// <summary>
    /// The kind of a UML activity flow connector.
    /// </summary>
    public enum UmlActivityFlows
    {
        [EnumMember(Value = "Object")]
        Object
    }
}
