using System.Runtime.Serialization;

namespace Syncfusion.WELBETOR.RazorComponents.TreeMap
{
    /// <summary>
    /// Display mode of the legend labels.
    /// </summary>
    public enum LabelIntersectAction
    {
        [EnumMember(Value = "None")]
        None
    }
}
