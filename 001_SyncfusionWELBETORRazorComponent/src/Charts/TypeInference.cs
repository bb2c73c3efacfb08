// The cascading-value helpers that the Razor compiler used to emit beside these components.
namespace __Blazor.Syncfusion.WELBETOR.RazorComponents.Charts.EjsRangeNavigator
{
    /// <summary>
    /// Holds one cascading-value helper for the components named by the last segment of this
    /// namespace; being internal and static, it keeps no state and is reachable only from inside
    /// this assembly.
    /// </summary>
    internal static class TypeInference
    {
        /// <summary>
        /// Wraps child content in a CascadingValue&lt;TValue&gt; so descendants with a matching
        /// [CascadingParameter] receive __arg0; TValue is inferred from __arg0, so the caller never
        /// writes the type. Called with seq 0, __seq0 1 and __seq1 2, it lays down the same three
        /// frames that StockChartIndicator.BuildRenderTree writes by hand.
        /// </summary>
        public static void CreateCascadingValue_0<TValue>(Microsoft.AspNetCore.Components.Rendering.RenderTreeBuilder __builder, int seq, int __seq0, TValue __arg0, int __seq1, Microsoft.AspNetCore.Components.RenderFragment __arg1)
        {
            // The component frame must be opened first: AddAttribute only attaches to a frame of
            // type element or component directly before it, and with nothing open it throws.
            __builder.OpenComponent<Microsoft.AspNetCore.Components.CascadingValue<TValue>>(seq);
            // "Value" must match the CascadingValue parameter name exactly, since component
            // parameters bind by name; descendants then pick the value up by its type, not by this
            // name.
            __builder.AddAttribute(__seq0, "Value", __arg0);
            // ChildContent comes after Value because attributes may only follow the open component
            // frame or other attributes; only markup inside this fragment sees the cascaded value.
            __builder.AddAttribute(__seq1, "ChildContent", __arg1);
            // Balances the OpenComponent above; without it, every frame the caller adds next would
            // nest inside the cascade.
            __builder.CloseComponent();
        }
    }
}
namespace __Blazor.Syncfusion.WELBETOR.RazorComponents.Charts.EjsSmithchart
{
    /// <summary>
    /// Each namespace has its own TypeInference class, so code in any of these namespaces resolves
    /// the name without ambiguity.
    /// </summary>
    internal static class TypeInference
    {
        /// <summary>
        /// The sequence numbers passed in should be constants of the calling site, so the
        /// render-tree diff can match these frames between renders.
        /// </summary>
        public static void CreateCascadingValue_0<TValue>(Microsoft.AspNetCore.Components.Rendering.RenderTreeBuilder __builder, int seq, int __seq0, TValue __arg0, int __seq1, Microsoft.AspNetCore.Components.RenderFragment __arg1)
        {
            __builder.OpenComponent<Microsoft.AspNetCore.Components.CascadingValue<TValue>>(seq);
            __builder.AddAttribute(__seq0, "Value", __arg0);
            __builder.AddAttribute(__seq1, "ChildContent", __arg1);
            __builder.CloseComponent();
        }
    }
}
namespace __Blazor.Syncfusion.WELBETOR.RazorComponents.Charts.EjsSparkline
{
    internal static class TypeInference
    {
        /// <summary>
        /// Same body as RenderTreeBuilderExtensions.CreateCascadingValue; that one takes the
        /// builder as its this argument, this one as a plain first argument.
        /// </summary>
        public static void CreateCascadingValue_0<TValue>(Microsoft.AspNetCore.Components.Rendering.RenderTreeBuilder __builder, int seq, int __seq0, TValue __arg0, int __seq1, Microsoft.AspNetCore.Components.RenderFragment __arg1)
        {
            __builder.OpenComponent<Microsoft.AspNetCore.Components.CascadingValue<TValue>>(seq);
            __builder.AddAttribute(__seq0, "Value", __arg0);
            __builder.AddAttribute(__seq1, "ChildContent", __arg1);
            __builder.CloseComponent();
        }
    }
}
namespace __Blazor.Syncfusion.WELBETOR.RazorComponents.Charts.RangeNavigatorSeries
{
    internal static class TypeInference
    {
        /// <summary>
        /// TValue comes from the static type of the argument, so a value typed as a base class
        /// cascades under that base type, and descendants asking for a derived type do not receive
        /// it.
        /// </summary>
        public static void CreateCascadingValue_0<TValue>(Microsoft.AspNetCore.Components.Rendering.RenderTreeBuilder __builder, int seq, int __seq0, TValue __arg0, int __seq1, Microsoft.AspNetCore.Components.RenderFragment __arg1)
        {
            __builder.OpenComponent<Microsoft.AspNetCore.Components.CascadingValue<TValue>>(seq);
            __builder.AddAttribute(__seq0, "Value", __arg0);
            __builder.AddAttribute(__seq1, "ChildContent", __arg1);
            __builder.CloseComponent();
        }
    }
}
namespace __Blazor.Syncfusion.WELBETOR.RazorComponents.Charts.RangeNavigatorSeriesBorder
{
    internal static class TypeInference
    {
        /// <summary>
        /// The method adds only the component and its two attributes, so seq, __seq0 and __seq1
        /// just need to be distinct, for example 0, 1 and 2.
        /// </summary>
        public static void CreateCascadingValue_0<TValue>(Microsoft.AspNetCore.Components.Rendering.RenderTreeBuilder __builder, int seq, int __seq0, TValue __arg0, int __seq1, Microsoft.AspNetCore.Components.RenderFragment __arg1)
        {
            __builder.OpenComponent<Microsoft.AspNetCore.Components.CascadingValue<TValue>>(seq);
            __builder.AddAttribute(__seq0, "Value", __arg0);
            __builder.AddAttribute(__seq1, "ChildContent", __arg1);
            __builder.CloseComponent();
        }
    }
}
namespace __Blazor.Syncfusion.WELBETOR.RazorComponents.Charts.RangeNavigatorSeriesCollection
{
    internal static class TypeInference
    {
        /// <summary>
        /// No Name attribute is set, so descendants match on type alone; with two nested cascades
        /// of the same TValue, children see the inner one.
        /// </summary>
        public static void CreateCascadingValue_0<TValue>(Microsoft.AspNetCore.Components.Rendering.RenderTreeBuilder __builder, int seq, int __seq0, TValue __arg0, int __seq1, Microsoft.AspNetCore.Components.RenderFragment __arg1)
        {
            __builder.OpenComponent<Microsoft.AspNetCore.Components.CascadingValue<TValue>>(seq);
            __builder.AddAttribute(__seq0, "Value", __arg0);
            __builder.AddAttribute(__seq1, "ChildContent", __arg1);
            __builder.CloseComponent();
        }
    }
}
namespace __Blazor.Syncfusion.WELBETOR.RazorComponents.Charts.RangeNavigatorStyleSettings
{
    internal static class TypeInference
    {
        /// <summary>
        /// IsFixed is left at its default of false, so the cascade notifies subscribed descendants
        /// when a later render passes a different value.
        /// </summary>
        public static void CreateCascadingValue_0<TValue>(Microsoft.AspNetCore.Components.Rendering.RenderTreeBuilder __builder, int seq, int __seq0, TValue __arg0, int __seq1, Microsoft.AspNetCore.Components.RenderFragment __arg1)
        {
            __builder.OpenComponent<Microsoft.AspNetCore.Components.CascadingValue<TValue>>(seq);
            __builder.AddAttribute(__seq0, "Value", __arg0);
            __builder.AddAttribute(__seq1, "ChildContent", __arg1);
            __builder.CloseComponent();
        }
    }
}
namespace __Blazor.Syncfusion.WELBETOR.RazorComponents.Charts.RangeNavigatorThumbBorder
{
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
namespace __Blazor.Syncfusion.WELBETOR.RazorComponents.Charts.RangeNavigatorThumbSettings
{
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
namespace __Blazor.Syncfusion.WELBETOR.RazorComponents.Charts.RangeNavigatorTooltipBorder
{
    internal static class TypeInference
    {
        /// <summary>
        /// __arg1 is a delegate that may capture the caller's state; it runs when CascadingValue
        /// renders its content, not while this method runs.
        /// </summary>
        public static void CreateCascadingValue_0<TValue>(Microsoft.AspNetCore.Components.Rendering.RenderTreeBuilder __builder, int seq, int __seq0, TValue __arg0, int __seq1, Microsoft.AspNetCore.Components.RenderFragment __arg1)
        {
            __builder.OpenComponent<Microsoft.AspNetCore.Components.CascadingValue<TValue>>(seq);
            __builder.AddAttribute(__seq0, "Value", __arg0);
            __builder.AddAttribute(__seq1, "ChildContent", __arg1);
            __builder.CloseComponent();
        }
    }
}
namespace __Blazor.Syncfusion.WELBETOR.RazorComponents.Charts.RangeNavigatorTooltipTextStyle
{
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
namespace __Blazor.Syncfusion.WELBETOR.RazorComponents.Charts.SmithchartAxisLine
{
    internal static class TypeInference
    {
        /// <summary>
        /// Returns nothing and keeps no reference to the builder, so one BuildRenderTree can call
        /// it several times, each with its own sequence numbers.
        /// </summary>
        public static void CreateCascadingValue_0<TValue>(Microsoft.AspNetCore.Components.Rendering.RenderTreeBuilder __builder, int seq, int __seq0, TValue __arg0, int __seq1, Microsoft.AspNetCore.Components.RenderFragment __arg1)
        {
            __builder.OpenComponent<Microsoft.AspNetCore.Components.CascadingValue<TValue>>(seq);
            __builder.AddAttribute(__seq0, "Value", __arg0);
            __builder.AddAttribute(__seq1, "ChildContent", __arg1);
            __builder.CloseComponent();
        }
    }
}
namespace __Blazor.Syncfusion.WELBETOR.RazorComponents.Charts.SmithchartBorder
{
    internal static class TypeInference
    {
        /// <summary>
        /// Like the helpers above, it checks no argument; a null builder fails at the OpenComponent
        /// call.
        /// </summary>
        public static void CreateCascadingValue_0<TValue>(Microsoft.AspNetCore.Components.Rendering.RenderTreeBuilder __builder, int seq, int __seq0, TValue __arg0, int __seq1, Microsoft.AspNetCore.Components.RenderFragment __arg1)
        {
            __builder.OpenComponent<Microsoft.AspNetCore.Components.CascadingValue<TValue>>(seq);
            __builder.AddAttribute(__seq0, "Value", __arg0);
            __builder.AddAttribute(__seq1, "ChildContent", __arg1);
            __builder.CloseComponent();
        }
    }
}
