using System.Runtime.Serialization;

namespace Syncfusion.WELBETOR.RazorComponents.Diagrams
{
    /// <summary>
    /// The side of a ruler on which its ticks are drawn.
    /// </summary>
    public enum TickAlignment
    {
        [EnumMember(Value = "RightOrBottom")]
        RightOrBottom
    }
}
