/*
 * Eleven filter operators with implicit values from LessThan as 0 through Between as 10.
 */
namespace Syncfusion.WELBETOR.RazorComponents
{
    public enum FilterType
    {
        LessThan,
        LessThanOrEqual,
        Equals,
        NotEquals,
        GreaterThanOrEqual,
        GreaterThan,
        StartsWith,
        EndsWith,
        Contains,
        Undefined,
        Between
    }
}
