using System.Runtime.Serialization;

namespace Syncfusion.WELBETOR.RazorComponents.HeatMap
{
    /// <summary>
    /// Where the heat map labels are shown.
    /// </summary>
    public enum LabelType
    {
        [EnumMember(Value = "None")]
        None
    }
}
