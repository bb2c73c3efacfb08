using System.Runtime.Serialization;

namespace Syncfusion.WELBETOR.RazorComponents.PivotView
{
    /// <summary>
    /// Condition of a field's filter.
    /// </summary>
    public enum Operators
    {
        [EnumMember(Value = "DoesNotEquals")]
        DoesNotEquals
    }
}
