using System.Runtime.Serialization;

namespace Syncfusion.WELBETOR.RazorComponents.Maps
{
    /// <summary>
    /// Shape of the bubbles.
    /// </summary>
    public enum BubbleType
    {
        [EnumMember(Value = "Circle")]
        Circle
    }
}
