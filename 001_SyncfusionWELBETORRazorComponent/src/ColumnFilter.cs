/*
 * Two choices, Value and DisplayText, with implicit values 0 and 1.
 */
namespace Syncfusion.WELBETOR.RazorComponents
{
    public enum ColumnFilter
    {
        Value,
        DisplayText
    }
}
