using System.Runtime.Serialization;

namespace Syncfusion.WELBETOR.RazorComponents.Diagrams
{
    /// <summary>
    /// The orientation of the diagram page.
    /// </summary>
    public enum PageOrientation
    {
        [EnumMember(Value = "Landscape")]
        Landscape
    }
}
