using System.Runtime.Serialization;

namespace Syncfusion.WELBETOR.RazorComponents.Diagrams
{
    /// <summary>
    /// The kind of a BPMN message flow; the code names no value.
    /// </summary>
    public enum BpmnMessageFlows
    {
    }
}
