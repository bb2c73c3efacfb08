using System.Runtime.Serialization;

namespace Syncfusion.WELBETOR.RazorComponents.PivotView
{
    /// <summary>
    /// What the PivotView displays: table, chart, both or none.
    /// </summary>
    public enum View
    {
        [EnumMember(Value = "Table")]
        Table,
        [EnumMember(Value = "Chart")]
        Chart,
        [EnumMember(Value = "Both")]
        Both,
        [EnumMember(Value = "None")]
        None
    }
}
