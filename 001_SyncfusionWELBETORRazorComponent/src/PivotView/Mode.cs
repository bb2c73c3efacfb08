using System.Runtime.Serialization;

namespace Syncfusion.WELBETOR.RazorComponents.PivotView
{
    /// <summary>
    /// Where the field list renders: inside a popup, or chosen from the target element.
    /// </summary>
    public enum Mode
    {
        [EnumMember(Value = "Popup")]
        Popup,
        [EnumMember(Value = "Auto")]
        Auto
    }
}
