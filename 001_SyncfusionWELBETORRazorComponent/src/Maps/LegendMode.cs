using System.Runtime.Serialization;

namespace Syncfusion.WELBETOR.RazorComponents.Maps
{
    /// <summary>
    /// Legend mode: Default (from the layer settings), Scatter (from unique data items), Gradient (gradient coloring).
    /// </summary>
    public enum LegendMode
    {
        [EnumMember(Value = "Default")]
        Default,
        [EnumMember(Value = "Scatter")]
        Scatter,
        [EnumMember(Value = "Gradient")]
        Gradient
    }
}
