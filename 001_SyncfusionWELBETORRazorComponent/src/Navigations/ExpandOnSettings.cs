using System.Runtime.Serialization;

namespace Syncfusion.WELBETOR.RazorComponents.Navigations
{
    /// <summary>
    /// The action that expands or collapses a TreeView node.
    /// </summary>
    public enum ExpandOnSettings
    {
        [EnumMember(Value = "Auto")]
        Auto,
        [EnumMember(Value = "Click")]
        Click,
        [EnumMember(Value = "DblClick")]
        DblClick
    }
}
