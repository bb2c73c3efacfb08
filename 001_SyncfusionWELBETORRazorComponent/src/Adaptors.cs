using System.Runtime.Serialization;

namespace Syncfusion.WELBETOR.RazorComponents
{
    /// <summary>
    /// The adaptor a DefaultAdaptor names; BlazorAdaptor comes first so that an unset Adaptor holds it.
    /// </summary>
    public enum Adaptors
    {
        [EnumMember(Value = "BlazorAdaptor")]
        BlazorAdaptor
    }
}
