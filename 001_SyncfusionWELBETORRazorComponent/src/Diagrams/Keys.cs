using System.Runtime.Serialization;

namespace Syncfusion.WELBETOR.RazorComponents.Diagrams
{
    /// <summary>
    /// The key of a key gesture (sent as a number, 0 by default); the code names no value.
    /// </summary>
    public enum Keys
    {
    }
}
