using System.Runtime.Serialization;

namespace Syncfusion.WELBETOR.RazorComponents.QueryBuilder
{
    /// <summary>
    /// The layout of the query builder.
    /// </summary>
    public enum DisplayMode
    {
        [EnumMember(Value = "Horizontal")]
        Horizontal
    }
}
