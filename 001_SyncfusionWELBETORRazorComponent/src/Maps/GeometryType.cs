using System.Runtime.Serialization;

namespace Syncfusion.WELBETOR.RazorComponents.Maps
{
    /// <summary>
    /// Geometry type of a layer.
    /// </summary>
    public enum GeometryType
    {
        [EnumMember(Value = "Geographic")]
        Geographic
    }
}
