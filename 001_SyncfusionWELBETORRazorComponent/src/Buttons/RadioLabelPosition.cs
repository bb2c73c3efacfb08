/*
 * The same After and Before choices as LabelPosition, with matching EnumMember strings.
 */
using System.Runtime.Serialization;
using Microsoft.JSInterop;

namespace Syncfusion.WELBETOR.RazorComponents.Buttons
{
    public enum RadioLabelPosition
    {
        [EnumMember(Value = "After")]
        After,
        [EnumMember(Value = "Before")]
        Before
    }
}
