using System.Runtime.Serialization;

namespace Syncfusion.WELBETOR.RazorComponents.Inputs
{
    /// <summary>
    /// Where the ticks of a slider are placed.
    /// </summary>
    public enum Placement
    {
        [EnumMember(Value = "None")]
        None
    }
}
