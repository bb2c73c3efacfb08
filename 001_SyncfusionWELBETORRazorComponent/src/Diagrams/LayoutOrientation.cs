using System.Runtime.Serialization;

namespace Syncfusion.WELBETOR.RazorComponents.Diagrams
{
    /// <summary>
    /// The orientation of an automatic layout.
    /// </summary>
    public enum LayoutOrientation
    {
        [EnumMember(Value = "TopToBottom")]
        TopToBottom
    }
}
