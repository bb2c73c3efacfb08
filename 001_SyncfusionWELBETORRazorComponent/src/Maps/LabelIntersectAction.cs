using System.Runtime.Serialization;

namespace Syncfusion.WELBETOR.RazorComponents.Maps
{
    /// <summary>
    /// Display type of the legend labels when items do not fit.
    /// </summary>
    public enum LabelIntersectAction
    {
        [EnumMember(Value = "None")]
        None
    }
}
