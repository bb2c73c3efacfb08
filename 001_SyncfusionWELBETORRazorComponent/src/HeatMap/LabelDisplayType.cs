using System.Runtime.Serialization;

namespace Syncfusion.WELBETOR.RazorComponents.HeatMap
{
    /// <summary>
    /// Which legend labels are shown in continuous color mapping.
    /// </summary>
    public enum LabelDisplayType
    {
        [EnumMember(Value = "All")]
        All
    }
}
