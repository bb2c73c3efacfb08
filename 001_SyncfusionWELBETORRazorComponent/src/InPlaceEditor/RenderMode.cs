using System.Runtime.Serialization;

namespace Syncfusion.WELBETOR.RazorComponents.InPlaceEditor
{
    /// <summary>
    /// Whether the in-place editor renders inline or in a popup.
    /// </summary>
    public enum RenderMode
    {
        [EnumMember(Value = "Popup")]
        Popup
    }
}
