using System.Runtime.Serialization;

namespace Syncfusion.WELBETOR.RazorComponents.Maps
{
    /// <summary>
    /// Position of the legend label.
    /// </summary>
    public enum LabelPosition
    {
        [EnumMember(Value = "After")]
        After
    }
}
