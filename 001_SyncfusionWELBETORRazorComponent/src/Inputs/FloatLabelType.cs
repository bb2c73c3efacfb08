using System.Runtime.Serialization;

namespace Syncfusion.WELBETOR.RazorComponents.Inputs
{
    /// <summary>
    /// When the label of an input floats above it.
    /// </summary>
    public enum FloatLabelType
    {
        [EnumMember(Value = "Never")]
        Never,
        [EnumMember(Value = "Always")]
        Always,
        [EnumMember(Value = "Auto")]
        Auto
    }
}
