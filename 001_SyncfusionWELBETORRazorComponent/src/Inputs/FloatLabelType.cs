using System.Runtime.Serialization;

namespace Syncfusion.WELBETOR.RazorComponents.Inputs
{
    /// <summary>
    /// How the floating label of an input behaves; Never is the default.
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
