using System.Runtime.Serialization;

namespace Syncfusion.WELBETOR.RazorComponents.Diagrams
{
    /// <summary>
    /// The kind of a BPMN sequence flow.
    /// </summary>
    public enum BpmnSequenceFlows
    {
        [EnumMember(Value = "Normal")]
        Normal
    }
}
