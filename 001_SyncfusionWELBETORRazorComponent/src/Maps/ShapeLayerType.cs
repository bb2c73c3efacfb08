using System.Runtime.Serialization;

namespace Syncfusion.WELBETOR.RazorComponents.Maps
{
    /// <summary>
    /// Kind of a layer's shapes.
    /// </summary>
    public enum ShapeLayerType
    {
        [EnumMember(Value = "Geometry")]
        Geometry
    }
}
