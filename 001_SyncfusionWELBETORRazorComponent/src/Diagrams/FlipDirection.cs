using System.Runtime.Serialization;

namespace Syncfusion.WELBETOR.RazorComponents.Diagrams
{
    /// <summary>
    /// The direction in which a node or connector is flipped; the code names no value.
    /// </summary>
    public enum FlipDirection
    {
    }
}
