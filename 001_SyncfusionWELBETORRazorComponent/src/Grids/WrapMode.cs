using System.Runtime.Serialization;

namespace Syncfusion.WELBETOR.RazorComponents.Grids
{
    /// <summary>
    /// Which cells wrap their text.
    /// </summary>
    public enum WrapMode
    {
        [EnumMember(Value = "Both")]
        Both
    }
}
