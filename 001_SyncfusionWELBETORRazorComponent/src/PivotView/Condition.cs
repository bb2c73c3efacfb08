using System.Runtime.Serialization;

namespace Syncfusion.WELBETOR.RazorComponents.PivotView
{
    /// <summary>
    /// Condition of a conditional format or hyperlink setting.
    /// </summary>
    public enum Condition
    {
        [EnumMember(Value = "NotEquals")]
        NotEquals
    }
}
