using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.RenderTree;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Linq;
using System.ComponentModel;

namespace Syncfusion.WELBETOR.RazorComponents.PivotView
{
    /// <summary>
    /// Value sorting settings for the field list data source. The parent holds a single instance,
    /// so a later sibling replaces an earlier one.
    /// </summary>
    public class PivotFieldListValueSortSettings : BaseComponent
    {
        protected override void BuildRenderTree(Microsoft.AspNetCore.Components.Rendering.RenderTreeBuilder builder)
        {
            builder.OpenComponent<CascadingValue<PivotFieldListValueSortSettings>>(0);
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

        /// <summary>
        /// Supplied by the enclosing data source component, and required. OnInit dereferences it
        /// without a check.
        /// </summary>
        [CascadingParameter]
        protected PivotFieldListDataSource Parent { get; set; }
        /// <summary>
        /// Base Parent Component.
        /// </summary>
        [CascadingParameter]
        internal EjsPivotFieldList BaseParent { get; set; }
        /// <summary>
        /// Base definition of the ValueSortSettings.
        /// </summary>
        [Parameter]
        public RenderFragment ChildContent { get; set; }
        /// <summary>
        /// Defines value delimiter in the header which will help to do sorting. </br> </br>
        /// The value delimiter denotes the drilled down level of the value. </br> </br>
        /// </summary>
        [Parameter]
        [DefaultValue(".")]
        [JsonProperty("headerDelimiter")]
        public string HeaderDelimiter { get { return _headerDelimiter; } set { if (_headerDelimiter != value && BaseParent != null && BaseParent.IsRendered) { BaseParent.UpdateBindableProperties((JSProperty + ".headerDelimiter"), value); } _headerDelimiter = value; } }
        /// <summary>
        /// Defines the header text of the value to be sorted. </br> </br>
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("headerText")]
        public string HeaderText { get { return _headerText; } set { if (_headerText != value && BaseParent != null && BaseParent.IsRendered) { BaseParent.UpdateBindableProperties((JSProperty + ".headerText"), value); } _headerText = value; } }
        /// <summary>
        /// The header text gets no initializer, so it stays null, which matches DefaultValue(null).
        /// </summary>
        protected string _headerText { get; set; }
        /// <summary>
        /// Defines the sort order of the value field. </br> </br>
        /// Available options are, <br/>
        /// * Descending: Sort option from the give value in descending order under the mentioned drilled down level. </br>
        /// * Ascending: Sort option from the give value in ascending order under the mentioned drilled down level.
        /// </summary>
        [Parameter]
        [DefaultValue(Syncfusion.WELBETOR.RazorComponents.PivotView.Sorting.None)]
        [JsonProperty("sortOrder")]
        [JsonConverter(typeof(StringEnumConverter))]
        public Sorting SortOrder { get { return _sortOrder; } set { if (_sortOrder != value && BaseParent != null && BaseParent.IsRendered) { BaseParent.UpdateBindableProperties((JSProperty + ".sortOrder"), value); } _sortOrder = value; } }
        /// <summary>
        /// Both initializers mirror the DefaultValue attributes on the properties above. If a
        /// default changes, these must be kept in step.
        /// </summary>
        protected string _headerDelimiter { get; set; } = ".";
        protected Sorting _sortOrder { get; set; } = Sorting.None;
        private string JSNamespace = "valueSortSettings";
        private string JSProperty = string.Empty;
        /// <summary>
        /// Nothing here assigns this value, so it stays -1. GetJSNamespace therefore never takes
        /// its indexed branch for this single-object setting.
        /// </summary>
        private int EjsTagIndex { get; set; } = -1;
        protected override void OnInit()
        {
            // Assigning the parent's ValueSortSettings replaces any earlier instance instead of
            // adding to a list.
            Parent.ValueSortSettings = this;
            JSProperty = GetJSNamespace();
        }
        
        /// <summary>
        /// When the parent path is "dataSource", this returns "dataSource.valueSortSettings". Under
        /// the base component, or when the parent path is empty, it returns just
        /// "valueSortSettings".
        /// </summary>
        public string GetJSNamespace()
        {
            if(EjsTagIndex >= 0 && Parent.GetJSNamespace() != string.Empty)
            {
                return Parent.GetJSNamespace() + "[" + EjsTagIndex + "]";
            }
            if (Parent.GetJSNamespace() != string.Empty && Parent.GetType().ToString() != BaseParent.GetType().ToString())
            {
                return Parent.GetJSNamespace() + "." + JSNamespace;
            }
            return JSNamespace; 
        }
    }
}
