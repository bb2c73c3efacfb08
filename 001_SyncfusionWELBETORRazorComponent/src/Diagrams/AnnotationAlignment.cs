using System.Runtime.Serialization;

namespace Syncfusion.WELBETOR.RazorComponents.Diagrams
{
    /// <summary>
    /// How a connector annotation is aligned along the connector path.
    /// </summary>
    public enum AnnotationAlignment
    {
        [EnumMember(Value = "Center")]
        Center,
        [EnumMember(Value = "None")]
        None,
        [EnumMember(Value = "Before")]
        Before,
        [EnumMember(Value = "After")]
        After
    }
}
