using System.Runtime.Serialization;

namespace Syncfusion.WELBETOR.RazorComponents.Diagrams
{
    /// <summary>
    /// How text is wrapped within its bounds.
    /// </summary>
    public enum TextWrap
    {
        [EnumMember(Value = "WrapWithOverflow")]
        WrapWithOverflow
    }
}
