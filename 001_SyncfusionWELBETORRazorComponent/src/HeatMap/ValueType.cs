using System.Runtime.Serialization;

namespace Syncfusion.WELBETOR.RazorComponents.HeatMap
{
    /// <summary>
    /// Value type of an axis.
    /// </summary>
    public enum ValueType
    {
        [EnumMember(Value = "Category")]
        Category
    }
}
