using System.Runtime.Serialization;

namespace Syncfusion.WELBETOR.RazorComponents.Maps
{
    /// <summary>
    /// Type of a layer (MapsLayer.Type; not System.Type).
    /// </summary>
    public enum Type
    {
        [EnumMember(Value = "Layer")]
        Layer
    }
}
