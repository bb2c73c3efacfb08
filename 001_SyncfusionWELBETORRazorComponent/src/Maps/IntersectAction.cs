using System.Runtime.Serialization;

namespace Syncfusion.WELBETOR.RazorComponents.Maps
{
    /// <summary>
    /// How data labels are handled when they intersect.
    /// </summary>
    public enum IntersectAction
    {
        [EnumMember(Value = "None")]
        None
    }
}
