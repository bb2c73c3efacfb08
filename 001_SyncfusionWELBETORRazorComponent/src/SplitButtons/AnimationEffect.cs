using System.Runtime.Serialization;

namespace Syncfusion.WELBETOR.RazorComponents.SplitButtons
{
    /// <summary>
    /// The effect shown by a progress button while it shows its progress.
    /// </summary>
    public enum AnimationEffect
    {
        [EnumMember(Value = "None")]
        None,
        [EnumMember(Value = "SlideLeft")]
        SlideLeft
    }
}
