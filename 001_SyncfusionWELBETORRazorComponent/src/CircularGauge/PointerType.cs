using System.Runtime.Serialization;

namespace Syncfusion.WELBETOR.RazorComponents.CircularGauge
{
    /// <summary>
    /// Kind of a circular gauge pointer.
    /// </summary>
    public enum PointerType
    {
        [EnumMember(Value = "Needle")]
        Needle
    }
}
