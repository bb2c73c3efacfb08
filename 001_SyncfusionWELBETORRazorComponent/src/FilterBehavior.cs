/*
 * StronglyTyped as 0 and StringTyped as 1, with no EnumMember attributes.
 */
using Newtonsoft.Json;

namespace Syncfusion.WELBETOR.RazorComponents
{
    public enum FilterBehavior
    {
        StronglyTyped,
        StringTyped
    }
}
