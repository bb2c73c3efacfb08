using System.Runtime.Serialization;

namespace Syncfusion.WELBETOR.RazorComponents.Maps
{
    /// <summary>
    /// Horizontal or vertical alignment of an annotation.
    /// </summary>
    public enum AnnotationAlignment
    {
        [EnumMember(Value = "None")]
        None
    }
}
