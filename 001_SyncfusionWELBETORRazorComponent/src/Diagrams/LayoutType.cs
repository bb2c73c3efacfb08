using System.Runtime.Serialization;

namespace Syncfusion.WELBETOR.RazorComponents.Diagrams
{
    /// <summary>
    /// The kind of automatic layout.
    /// </summary>
    public enum LayoutType
    {
        [EnumMember(Value = "None")]
        None
    }
}
