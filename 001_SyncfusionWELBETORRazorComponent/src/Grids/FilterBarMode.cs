using System.Runtime.Serialization;

namespace Syncfusion.WELBETOR.RazorComponents.Grids
{
    /// <summary>
    /// When the filter bar starts filtering: OnEnter on the ENTER key, Immediate as you type.
    /// </summary>
    public enum FilterBarMode
    {
        [EnumMember(Value = "OnEnter")]
        OnEnter,
        [EnumMember(Value = "Immediate")]
        Immediate
    }
}
