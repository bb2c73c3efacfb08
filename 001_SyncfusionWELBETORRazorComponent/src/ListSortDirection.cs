/*
 * Ascending as 0 and Descending as 1, with no None member.
 */
using Syncfusion.WELBETOR.RazorComponents;

namespace Syncfusion.WELBETOR.RazorComponents
{
    public enum ListSortDirection
    {
        Ascending,
        Descending
    }
}
