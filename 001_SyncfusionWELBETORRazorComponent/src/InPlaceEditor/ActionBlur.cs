using System.Runtime.Serialization;

namespace Syncfusion.WELBETOR.RazorComponents.InPlaceEditor
{
    /// <summary>
    /// What the in-place editor does when it loses focus.
    /// </summary>
    public enum ActionBlur
    {
        [EnumMember(Value = "Submit")]
        Submit
    }
}
