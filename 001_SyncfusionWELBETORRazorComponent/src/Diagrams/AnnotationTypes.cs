using System.Runtime.Serialization;

namespace Syncfusion.WELBETOR.RazorComponents.Diagrams
{
    /// <summary>
    /// Whether an annotation belongs to a shape or to a path (or is text or an image).
    /// </summary>
    public enum AnnotationTypes
    {
        [EnumMember(Value = "Shape")]
        Shape,
        [EnumMember(Value = "String")]
        String,
        [EnumMember(Value = "Path")]
        Path,
        [EnumMember(Value = "Image")]
        Image
    }
}
