using System.Runtime.Serialization;

namespace Syncfusion.WELBETOR.RazorComponents.TreeMap
{
    /// <summary>
    /// What is highlighted on hover.
    /// </summary>
    public enum HighLightMode
    {
        [EnumMember(Value = "Item")]
        Item,
        [EnumMember(Value = "Items")]
        Items
    }
}
