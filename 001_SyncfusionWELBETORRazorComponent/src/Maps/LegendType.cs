using System.Runtime.Serialization;

namespace Syncfusion.WELBETOR.RazorComponents.Maps
{
    /// <summary>
    /// What the legend is based on: Layers, Bubbles, Fill (color mapping fill) or Circle (color mapping circle).
    /// </summary>
    public enum LegendType
    {
        [EnumMember(Value = "Layers")]
        Layers,
        [EnumMember(Value = "Bubbles")]
        Bubbles,
        [EnumMember(Value = "Fill")]
        Fill,
        [EnumMember(Value = "Circle")]
        Circle
    }
}
