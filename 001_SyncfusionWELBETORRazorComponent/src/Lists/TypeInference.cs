// The cascading-value helpers that the Razor compiler used to emit beside these components.
namespace __Blazor.Syncfusion.WELBETOR.RazorComponents.Lists.EjsListView
{
    /// <summary>
    /// Holds one generic helper so that the cascading value's type is inferred from the argument
    /// instead of being written out at the call.
    /// </summary>
    internal static class TypeInference
    {
        /// <summary>
        /// Emits a CascadingValue&lt;TValue&gt; at sequence seq, with __arg0 as its Value and
        /// __arg1 as the content rendered inside it; descendants that declare a cascading parameter
        /// of type TValue receive __arg0.
        /// </summary>
        public static void CreateCascadingValue_0<TValue>(Microsoft.AspNetCore.Components.Rendering.RenderTreeBuilder __builder, int seq, int __seq0, TValue __arg0, int __seq1, Microsoft.AspNetCore.Components.RenderFragment __arg1)
        {
            __builder.OpenComponent<Microsoft.AspNetCore.Components.CascadingValue<TValue>>(seq);
            __builder.AddAttribute(__seq0, "Value", __arg0);
            // Both attributes must come after OpenComponent and before CloseComponent, or they
            // would not belong to this component.
            __builder.AddAttribute(__seq1, "ChildContent", __arg1);
            __builder.CloseComponent();
        }
    }
}
namespace __Blazor.Syncfusion.WELBETOR.RazorComponents.Lists.ListViewFieldSettings
{
    /// <summary>
    /// Same steps for the field-settings namespace, which resolves its own copy.
    /// </summary>
    internal static class TypeInference
    {
        public static void CreateCascadingValue_0<TValue>(Microsoft.AspNetCore.Components.Rendering.RenderTreeBuilder __builder, int seq, int __seq0, TValue __arg0, int __seq1, Microsoft.AspNetCore.Components.RenderFragment __arg1)
        {
            __builder.OpenComponent<Microsoft.AspNetCore.Components.CascadingValue<TValue>>(seq);
            __builder.AddAttribute(__seq0, "Value", __arg0);
            __builder.AddAttribute(__seq1, "ChildContent", __arg1);
            __builder.CloseComponent();
        }
    }
}
