using System.Runtime.Serialization;

namespace Syncfusion.WELBETOR.RazorComponents.Inputs
{
    /// <summary>
    /// When the tooltip of a slider is shown.
    /// </summary>
    public enum TooltipShowOn
    {
        [EnumMember(Value = "Auto")]
        Auto
    }
}
