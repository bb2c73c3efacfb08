using System.Runtime.Serialization;

namespace Syncfusion.WELBETOR.RazorComponents.Diagrams
{
    /// <summary>
    /// The built-in shape of a connector end decorator; the code names no value.
    /// </summary>
    public enum DecoratorShapes
    {
    }
}
