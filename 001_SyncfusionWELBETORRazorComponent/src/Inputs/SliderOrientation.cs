using System.Runtime.Serialization;

namespace Syncfusion.WELBETOR.RazorComponents.Inputs
{
    /// <summary>
    /// The direction in which a slider is laid out.
    /// </summary>
    public enum SliderOrientation
    {
        [EnumMember(Value = "Horizontal")]
        Horizontal
    }
}
