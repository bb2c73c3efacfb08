using System.Runtime.Serialization;

namespace Syncfusion.WELBETOR.RazorComponents.Diagrams
{
    /// <summary>
    /// The kind of gradient of a shape style.
    /// </summary>
    public enum GradientType
    {
        [EnumMember(Value = "None")]
        None
    }
}
