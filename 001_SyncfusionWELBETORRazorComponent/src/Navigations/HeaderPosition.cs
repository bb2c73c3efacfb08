using System.Runtime.Serialization;

namespace Syncfusion.WELBETOR.RazorComponents.Navigations
{
    /// <summary>
    /// Where the Tab's header stands.
    /// </summary>
    public enum HeaderPosition
    {
        [EnumMember(Value = "Top")]
        Top
    }
}
