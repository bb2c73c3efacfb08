using System.Runtime.Serialization;

namespace Syncfusion.WELBETOR.RazorComponents.Diagrams
{
    /// <summary>
    /// The modifier keys of a key gesture (sent as a number); the code names no value.
    /// </summary>
    public enum KeyModifiers
    {
    }
}
