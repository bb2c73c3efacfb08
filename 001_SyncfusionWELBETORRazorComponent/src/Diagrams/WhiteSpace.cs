using System.Runtime.Serialization;

namespace Syncfusion.WELBETOR.RazorComponents.Diagrams
{
    /// <summary>
    /// How white space in text is handled.
    /// </summary>
    public enum WhiteSpace
    {
        [EnumMember(Value = "CollapseSpace")]
        CollapseSpace
    }
}
