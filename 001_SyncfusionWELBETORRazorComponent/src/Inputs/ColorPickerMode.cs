using System.Runtime.Serialization;

namespace Syncfusion.WELBETOR.RazorComponents.Inputs
{
    /// <summary>
    /// How the color picker shows its choices: a free picker or a palette of preset colors.
    /// </summary>
    public enum ColorPickerMode
    {
        [EnumMember(Value = "Picker")]
        Picker,
        [EnumMember(Value = "Palette")]
        Palette
    }
}
