using System.Runtime.Serialization;

namespace Syncfusion.WELBETOR.RazorComponents.Navigations
{
    /// <summary>
    /// The side of the page the Sidebar stands on.
    /// </summary>
    public enum SidebarPosition
    {
        [EnumMember(Value = "Left")]
        Left
    }
}
