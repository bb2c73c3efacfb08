using System.Runtime.Serialization;

namespace Syncfusion.WELBETOR.RazorComponents.InPlaceEditor
{
    /// <summary>
    /// The action that opens the in-place editor.
    /// </summary>
    public enum EditableType
    {
        [EnumMember(Value = "Click")]
        Click
    }
}
