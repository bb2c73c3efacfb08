using System.Runtime.Serialization;

namespace Syncfusion.WELBETOR.RazorComponents.HeatMap
{
    /// <summary>
    /// What the bubbles of a bubble heat map vary.
    /// </summary>
    public enum BubbleType
    {
        [EnumMember(Value = "Color")]
        Color
    }
}
