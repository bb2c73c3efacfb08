using System.Runtime.Serialization;

namespace Syncfusion.WELBETOR.RazorComponents.Grids
{
    /// <summary>
    /// Which pages the grid prints.
    /// </summary>
    public enum PrintMode
    {
        [EnumMember(Value = "AllPages")]
        AllPages,
        [EnumMember(Value = "CurrentPage")]
        CurrentPage
    }
}
