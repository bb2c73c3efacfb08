using System.Runtime.Serialization;

namespace Syncfusion.WELBETOR.RazorComponents.HeatMap
{
    /// <summary>
    /// Action taken when axis labels intersect.
    /// </summary>
    public enum LabelIntersectAction
    {
        [EnumMember(Value = "Trim")]
        Trim
    }
}
