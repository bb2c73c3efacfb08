using System.Runtime.Serialization;

namespace Syncfusion.WELBETOR.RazorComponents.Diagrams
{
    /// <summary>
    /// How an image is scaled to its bounds or the diagram page.
    /// </summary>
    public enum Scale
    {
        [EnumMember(Value = "None")]
        None,
        [EnumMember(Value = "UniformToFill")]
        UniformToFill,
        [EnumMember(Value = "UniformToFit")]
        UniformToFit
    }
}
