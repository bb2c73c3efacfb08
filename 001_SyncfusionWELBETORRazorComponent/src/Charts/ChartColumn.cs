/*
 * Describes one column of the chart: it appends itself to the enclosing ChartColumns list during
 * initialization, derives an indexed path from its position, and keeps Border and Width values
 * that are forwarded to the rendered chart when they change.
 */
#pragma warning disable 1591

namespace Syncfusion.WELBETOR.RazorComponents.Charts
{
    using System;
    using System.ComponentModel;
    using System.Linq;
    using Newtonsoft.Json;
    using Microsoft.AspNetCore.Components;
    using Microsoft.AspNetCore.Components.RenderTree;
    using Microsoft.JSInterop;
    using Newtonsoft.Json.Linq;

        
    public class ChartColumn : BaseComponent
    {
        private string JSNamespace = "columns";
        private int EjsTagIndex { get; set; } = -1;
        private string JSProperty = string.Empty;
        /// <summary>
        /// Typed as ChartColumns, so the nearest cascading ChartColumns instance supplies the list
        /// this column joins.
        /// </summary>
        [CascadingParameter]protected ChartColumns Parent { get; set; }
        [CascadingParameter] internal EjsChart BaseParent { get; set; }
        [Parameter]
        public RenderFragment ChildContent { get; set; }
        [JsonProperty("border")]
        [Parameter]
        [DefaultValue(null)]
        public object Border
        {
            get { return _border; }
            set
            {
                // Object values compare by reference here, so assigning a new object with
                // identical contents still counts as a change and is forwarded.
                if (_border != value && BaseParent != null && BaseParent.IsRendered)
                {
                    BaseParent.UpdateBindableProperties(JSProperty + ".border", value);
                }
                _border = value;
            }
        }
        
        protected object _border { get; set; }

        [JsonProperty("width")]
        [Parameter]
        [DefaultValue("100%")]
        public string Width
        {
            get { return _width; }
            set
            {
                if (_width != value && BaseParent != null && BaseParent.IsRendered)
                {
                    BaseParent.UpdateBindableProperties(JSProperty + ".width", value);
                }
                _width = value;
            }
        }
        
        /// <summary>
        /// Matches the DefaultValue of 100%, so an unset width keeps that value.
        /// </summary>
        protected string _width { get; set; } = "100%";

        protected override void OnInit()
        {
            Parent.Columns.Add(this);
            // LINQ Count() on the list returns its size; subtracting one gives this column's
            // zero-based index, e.g. the third column gets 2.
            EjsTagIndex = Parent.Columns.Count() - 1;
            JSProperty = GetJSNamespace();
        }
        public string GetJSNamespace()
        {
            // With parent path 'columns' and index 1 the result is 'columns[1]'; the other
            // branches apply while the index is -1 or the parent path is empty.
            if (EjsTagIndex >= 0 && Parent.GetJSNamespace() != string.Empty)
            {
                return Parent.GetJSNamespace() + "[" + EjsTagIndex + "]";
            }

            if (Parent.GetJSNamespace() != string.Empty && Parent.GetType().ToString() != BaseParent.GetType().ToString())
            {
                return Parent.GetJSNamespace() + "." + JSNamespace;
            }

            return JSNamespace;
        }

        protected override void BuildRenderTree(RenderTreeBuilder builder)
        {
            builder.OpenComponent<CascadingValue<ChartColumn>>(0);
            builder.AddAttribute(1, "Value", this);
            builder.AddAttribute(2, "ChildContent", (RenderFragment)(childBuilder =>
            {
                childBuilder.AddMarkupContent(3, "\r\n    ");
                childBuilder.AddContent(4, ChildContent);
                childBuilder.AddMarkupContent(5, "\r\n");
            }));
            builder.CloseComponent();
        }
    }
}
#pragma warning restore 1591
