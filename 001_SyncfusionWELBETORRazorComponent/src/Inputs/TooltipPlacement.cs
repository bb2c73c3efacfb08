using System.Runtime.Serialization;

namespace Syncfusion.WELBETOR.RazorComponents.Inputs
{
    /// <summary>
    /// Where the tooltip of a slider is placed.
    /// </summary>
    public enum TooltipPlacement
    {
        [EnumMember(Value = "Auto")]
        Auto,
        [EnumMember(Value = "Before")]
        Before,
        [EnumMember(Value = "After")]
        After
    }
}
