/*
 * Lists the pivot chart's selection modes; each EnumMember value matches its member name.
 */
using System.Runtime.Serialization;

namespace Syncfusion.WELBETOR.RazorComponents.PivotView
{
    /// <summary>
    /// Selection mode of the pivot chart.
    /// </summary>
    public enum ChartSelectionMode
    {
        /// <summary>
        /// None is value 0, the default.
        /// </summary>
        [EnumMember(Value = "None")]
        None,
        [EnumMember(Value = "Cluster")]
        Cluster,
        [EnumMember(Value = "Series")]
        Series,
        [EnumMember(Value = "Point")]
        Point,
        [EnumMember(Value = "DragXY")]
        DragXY
    }
}
