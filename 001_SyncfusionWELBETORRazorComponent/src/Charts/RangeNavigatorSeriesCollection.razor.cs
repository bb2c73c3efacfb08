/*
 * Groups range navigator series. It cascades itself to its children, and on init hands its Series
 * list to the EjsRangeNavigator. Each RangeNavigatorSeries then appends itself to that list in its
 * own OnInit and takes its index from the list's count.
 */
using Microsoft.AspNetCore.Components;
using System.Collections.Generic;
using Syncfusion.WELBETOR.RazorComponents.Internal;
namespace Syncfusion.WELBETOR.RazorComponents.Charts
{
    public class RangeNavigatorSeriesCollection : BaseComponent
    {
        protected override void BuildRenderTree(Microsoft.AspNetCore.Components.Rendering.RenderTreeBuilder builder)
        {
            __Blazor.Syncfusion.WELBETOR.RazorComponents.Charts.RangeNavigatorSeriesCollection.TypeInference.CreateCascadingValue_0(builder, 0, 1, this, 2, (childBuilder) =>
            {
                childBuilder.AddMarkupContent(3, "\r\n    ");
                childBuilder.AddContent(4, ChildContent);
                childBuilder.AddMarkupContent(5, "\r\n");
            });
        }
        private string JSNamespace = "series";
        private string JSProperty = string.Empty;
        [CascadingParameter]
        protected EjsRangeNavigator Parent { get; set; }
        [CascadingParameter]
        internal EjsRangeNavigator BaseParent { get; set; }
        [Parameter]
        public RenderFragment ChildContent { get; set; }
        public List<RangeNavigatorSeries> Series { get; set; } = new List<RangeNavigatorSeries>();
        protected override void OnInit()
        {
            // Assigns the list reference itself, so series added later by children appear in the
            // navigator's list too.
            Parent.Series = Series;
            JSProperty = GetJSNamespace();
        }
        public string GetJSNamespace()
        {
            // Returns plain "series" when Parent and BaseParent share a runtime type; otherwise
            // prefixes the parent's path with a dot.
            if (Parent.GetType().ToString() == BaseParent.GetType().ToString())
            {
                return JSNamespace;
            }
            return (Parent.GetJSNamespace() + "." + JSNamespace).ToString();
        }
    }
}
