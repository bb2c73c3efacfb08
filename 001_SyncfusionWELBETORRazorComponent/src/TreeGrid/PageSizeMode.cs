using System.Runtime.Serialization;

namespace Syncfusion.WELBETOR.RazorComponents.TreeGrid
{
    /// <summary>
    /// Which records the page size counts.
    /// </summary>
    public enum PageSizeMode
    {
        [EnumMember(Value = "All")]
        All
    }
}
