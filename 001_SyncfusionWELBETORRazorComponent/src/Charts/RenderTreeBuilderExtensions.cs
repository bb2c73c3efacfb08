using System;
using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.Rendering;

namespace Syncfusion.WELBETOR.RazorComponents.Charts
{
    /// <summary>
    /// Builder shortcuts that the chart components call from their BuildRenderTree.
    /// </summary>
    public static class RenderTreeBuilderExtensions
    {
        /// <summary>
        /// Adds a CascadingValue&lt;TValue&gt; with the given value and child content, as the
        /// TypeInference helpers do.
        /// </summary>
        public static void CreateCascadingValue<TValue>(this RenderTreeBuilder builder, int seq, int valueSeq, TValue value, int childContentSeq, RenderFragment childContent)
        {
            builder.OpenComponent<CascadingValue<TValue>>(seq);
            builder.AddAttribute(valueSeq, "Value", value);
            builder.AddAttribute(childContentSeq, "ChildContent", childContent);
            builder.CloseComponent();
        }

        /// <summary>
        /// Starts a component whose key and parameters are given by the chained calls; Build() adds it.
        /// </summary>
        public static ComponentBuilder<TComponent> Component<TComponent>(this RenderTreeBuilder builder) where TComponent : IComponent
        {
            return new ComponentBuilder<TComponent>(builder);
        }
    }
}
