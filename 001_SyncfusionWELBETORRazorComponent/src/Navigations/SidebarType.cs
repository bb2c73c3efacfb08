using System.Runtime.Serialization;

namespace Syncfusion.WELBETOR.RazorComponents.Navigations
{
    /// <summary>
    /// How the Sidebar takes its place beside the page: Over lays it on top of the content.
    /// </summary>
    public enum SidebarType
    {
        [EnumMember(Value = "Auto")]
        Auto,
        [EnumMember(Value = "Over")]
        Over
    }
}
