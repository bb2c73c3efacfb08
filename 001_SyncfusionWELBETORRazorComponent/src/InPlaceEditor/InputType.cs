using System.Runtime.Serialization;

namespace Syncfusion.WELBETOR.RazorComponents.InPlaceEditor
{
    /// <summary>
    /// The kind of input the in-place editor renders.
    /// </summary>
    public enum InputType
    {
        [EnumMember(Value = "Text")]
        Text
    }
}
