using Microsoft.AspNetCore.Components;

namespace Syncfusion.WELBETOR.RazorComponents.Diagrams
{
    /// <summary>
    /// Cascades its Value (the component that renders it) to its ChildContent, so that nested
    /// tags receive it through their [CascadingParameter] Parent, exactly as CascadingValue does.
    /// </summary>
    public class EJ2CascadingValue<T> : CascadingValue<T>
    {
    }
}
