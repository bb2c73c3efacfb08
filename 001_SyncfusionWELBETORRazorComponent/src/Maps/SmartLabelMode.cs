using System.Runtime.Serialization;

namespace Syncfusion.WELBETOR.RazorComponents.Maps
{
    /// <summary>
    /// How data labels that do not fit are shown.
    /// </summary>
    public enum SmartLabelMode
    {
        [EnumMember(Value = "None")]
        None
    }
}
