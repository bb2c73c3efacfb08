using System.Runtime.Serialization;

namespace Syncfusion.WELBETOR.RazorComponents.PivotView
{
    /// <summary>
    /// Series type of the pivot chart.
    /// </summary>
    public enum ChartSeriesType
    {
        [EnumMember(Value = "Line")]
        Line
    }
}
