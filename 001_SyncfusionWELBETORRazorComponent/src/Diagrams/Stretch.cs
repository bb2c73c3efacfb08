using System.Runtime.Serialization;

namespace Syncfusion.WELBETOR.RazorComponents.Diagrams
{
    /// <summary>
    /// How a native shape fits its bounds.
    /// </summary>
    public enum Stretch
    {
        [EnumMember(Value = "Stretch")]
        Stretch
    }
}
