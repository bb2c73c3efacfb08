using System.Runtime.Serialization;

namespace Syncfusion.WELBETOR.RazorComponents.Inputs
{
    /// <summary>
    /// The kind of slider; no member is named by the code or its comments.
    /// </summary>
    public enum SliderType
    {
    }
}
