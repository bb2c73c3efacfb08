using System.Runtime.Serialization;

namespace Syncfusion.WELBETOR.RazorComponents.HeatMap
{
    /// <summary>
    /// Kind of the border drawn around axis labels.
    /// </summary>
    public enum BorderType
    {
        [EnumMember(Value = "Rectangle")]
        Rectangle
    }
}
