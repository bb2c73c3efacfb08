using System.Runtime.Serialization;

namespace Syncfusion.WELBETOR.RazorComponents.PivotView
{
    /// <summary>
    /// Whether the filter items of a field are included or excluded.
    /// </summary>
    public enum FilterType
    {
        [EnumMember(Value = "Include")]
        Include,
        [EnumMember(Value = "Exclude")]
        Exclude
    }
}
