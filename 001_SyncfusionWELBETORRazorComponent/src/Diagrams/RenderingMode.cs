using System.Runtime.Serialization;

namespace Syncfusion.WELBETOR.RazorComponents.Diagrams
{
    /// <summary>
    /// How the diagram is rendered.
    /// </summary>
    public enum RenderingMode
    {
        [EnumMember(Value = "SVG")]
        SVG
    }
}
