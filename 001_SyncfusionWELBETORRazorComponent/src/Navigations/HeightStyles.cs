using System.Runtime.Serialization;

namespace Syncfusion.WELBETOR.RazorComponents.Navigations
{
    /// <summary>
    /// How the Tab's content height is set.
    /// </summary>
    public enum HeightStyles
    {
        [EnumMember(Value = "Content")]
        Content
    }
}
