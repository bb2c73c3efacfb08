using System.Runtime.Serialization;

namespace Syncfusion.WELBETOR.RazorComponents.Diagrams
{
    /// <summary>
    /// The kind of a BPMN flow connector.
    /// </summary>
    public enum BpmnFlows
    {
        [EnumMember(Value = "Sequence")]
        Sequence
    }
}
