using System.Runtime.Serialization;

namespace Syncfusion.WELBETOR.RazorComponents.Diagrams
{
    /// <summary>
    /// The association kind of a BPMN flow.
    /// </summary>
    public enum BpmnAssociationFlows
    {
        [EnumMember(Value = "Default")]
        Default
    }
}
