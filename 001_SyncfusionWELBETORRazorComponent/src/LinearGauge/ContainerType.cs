using System.Runtime.Serialization;

namespace Syncfusion.WELBETOR.RazorComponents.LinearGauge
{
    /// <summary>
    /// Shape of the linear gauge's container.
    /// </summary>
    public enum ContainerType
    {
        [EnumMember(Value = "Normal")]
        Normal
    }
}
