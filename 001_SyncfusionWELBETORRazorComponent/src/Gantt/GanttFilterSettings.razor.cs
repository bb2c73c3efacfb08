using Microsoft.AspNetCore.Components;
using Newtonsoft.Json;
using System.Collections.Generic;
using Syncfusion.WELBETOR.RazorComponents.Internal;
using System.ComponentModel;
using Newtonsoft.Json.Converters;
namespace Syncfusion.WELBETOR.RazorComponents.Gantt
{/// <summary>  
/// Represents the Welbetor Gantt GanttFilterSettings Component. 
/// </summary> 
    public class GanttFilterSettings : BaseComponent
    {
        /// <summary>
        /// Render the child contents of the GanttFilterSettings.
        /// </summary>
        /// <param name="builder">The RenderTreeBuilder instance used to render the component.</param>
        protected override void BuildRenderTree(Microsoft.AspNetCore.Components.Rendering.RenderTreeBuilder builder)
        {
            // Cascades the filter settings to nested content.
            builder.OpenComponent<CascadingValue<GanttFilterSettings>>(0);
            builder.AddAttribute(1, "Value", this);
            builder.AddAttribute(2, "ChildContent", (RenderFragment)((builder2) =>
            {
                builder2.AddMarkupContent(3, "\r\n    ");
                builder2.AddContent(4, ChildContent);
                builder2.AddMarkupContent(5, "\r\n");
            }
           ));
            builder.CloseComponent();
        }
        [CascadingParameter]
        protected EjsGantt Parent { get; set; }
        [Parameter]
        public RenderFragment ChildContent { get; set; }
        [CascadingParameter]
        internal EjsGantt BaseParent { get; set; }
        /// <summary>
        /// Every filter option here is updated under this segment, as in
        /// "filterSettings.ignoreAccent".
        /// </summary>
        private string JSNamespace = "filterSettings";
        private string JSProperty = string.Empty;
        /// <summary>
        /// Never assigned here, so the indexed path branch is not used.
        /// </summary>
        private int EjsTagIndex { get; set; } = -1;
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("columns")]
        /// <summary> 
        /// Defines the columns to be displayed with filtering.
        /// </summary>
        /// <remarks>
        /// Accepts the value of type <see cref="List{GanttSortDescriptor}"/>.
        /// </remarks> 
        public List<GanttSortDescriptor> Columns { get { return _columns; } set { if (_columns != value && BaseParent != null && BaseParent.IsRendered) { BaseParent.UpdateBindableProperties(JSProperty + ".columns", value); }_columns = value; } }
        protected List<GanttSortDescriptor> _columns { get; set; }
        [Parameter]
        [DefaultValue(FilterHierarchyMode.Parent)]
        [JsonProperty("hierarchyMode")]
        [JsonConverter(typeof(StringEnumConverter))]
        /// <summary> 
        /// Defines whether to include parent/child records into the result when parent/child record satisfy the filtering criteria.
        /// </summary>
        /// <remarks>
        /// Accepts the value of type <see cref="FilterHierarchyMode"/>.
        /// </remarks> 
        public FilterHierarchyMode HierarchyMode { get { return _hierarchyMode; } set { if (_hierarchyMode != value && BaseParent != null && BaseParent.IsRendered) { BaseParent.UpdateBindableProperties(JSProperty + ".hierarchyMode", value); }_hierarchyMode = value; } }
        protected FilterHierarchyMode _hierarchyMode { get; set; }
        [Parameter]
        [DefaultValue(false)]
        [JsonProperty("ignoreAccent")]
        /// <summary> 
        /// Specifies to ignore the diacritics (a.k.a) accent characters while performing filter operations.
        /// </summary>
        /// <remarks>
        /// Accepts the value of type <see cref="bool"/>.
        /// </remarks> 
        public bool IgnoreAccent { get { return _ignoreAccent; } set { if (_ignoreAccent != value && BaseParent != null && BaseParent.IsRendered) { BaseParent.UpdateBindableProperties(JSProperty + ".ignoreAccent", value); }_ignoreAccent = value; } }
        protected bool _ignoreAccent { get; set; }
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("operators")]
        /// <summary> 
        /// Defines the operators list to be displayed based on the column type and sets, which operator to be selected as default for specific column type.
        /// </summary>
        /// <remarks>
        /// Accepts the value of type <see cref="object"/>.
        /// </remarks> 
        public object Operators { get { return _operators; } set { if (_operators != value && BaseParent != null && BaseParent.IsRendered) { BaseParent.UpdateBindableProperties(JSProperty + ".operators", value); }_operators = value; } }
        protected object _operators { get; set; }
        protected override void OnInit()
        {
            // Sets this as the chart's single filter settings object; a second tag would replace
            // it.
            Parent.FilterSettings = this;
            JSProperty = GetJSNamespace();
        }
        public string GetJSNamespace()
        {
            // Needs an index, which stays -1 here, so this branch is not taken.
            if (EjsTagIndex >= 0 && Parent.GetJSNamespace() != string.Empty)
            {
                return Parent.GetJSNamespace() + "[" + EjsTagIndex + "]";
            }
            else if (Parent.GetJSNamespace() != string.Empty && Parent.GetType().ToString() != BaseParent.GetType().ToString())
            {
                return Parent.GetJSNamespace() + "." + JSNamespace;
            }
            else
            {
                // Directly under the chart, the path is just "filterSettings".
                return JSNamespace;
            }
        }
    }
}
