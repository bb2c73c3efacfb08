using System.Runtime.Serialization;

namespace Syncfusion.WELBETOR.RazorComponents.Diagrams
{
    /// <summary>
    /// Whether a tooltip is placed relative to the mouse or to the node.
    /// </summary>
    public enum TooltipRelativeMode
    {
        [EnumMember(Value = "Mouse")]
        Mouse,
        [EnumMember(Value = "Node")]
        Node
    }
}
