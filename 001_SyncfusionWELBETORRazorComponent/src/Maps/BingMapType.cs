using System.Runtime.Serialization;

namespace Syncfusion.WELBETOR.RazorComponents.Maps
{
    /// <summary>
    /// Kind of Bing map of a tile layer.
    /// </summary>
    public enum BingMapType
    {
        [EnumMember(Value = "Aerial")]
        Aerial
    }
}
