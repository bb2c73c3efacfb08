using System.Runtime.Serialization;

namespace Syncfusion.WELBETOR.RazorComponents.Grids
{
    /// <summary>
    /// Specifies the sorting direction of a column. It has the following values:
    /// </summary>
    public enum SortDirection
    {
        /// <summary>
        /// No sorting direction is given (the query builder's default).
        /// </summary>
        [EnumMember(Value = "Default")]
        Default,

        /// <summary>
        /// triggers when specify the column sorting to be Ascending.
        /// </summary>
        [EnumMember(Value = "Ascending")]
        Ascending,

        /// <summary>
        /// triggers when specify the column sorting to be Descending.
        /// </summary>
        [EnumMember(Value = "Descending")]
        Descending
    }
}
