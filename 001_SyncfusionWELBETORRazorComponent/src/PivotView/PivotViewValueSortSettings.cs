using System.ComponentModel;
using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.RenderTree;

namespace Syncfusion.WELBETOR.RazorComponents.PivotView
{
    /// <summary>
    /// Single value sorting object assigned to the data source parent; a later tag of this type
    /// replaces an earlier one.
    /// </summary>
    public class PivotViewValueSortSettings : BaseComponent
    {
        protected override void BuildRenderTree(RenderTreeBuilder builder)
        {
            builder.OpenComponent<CascadingValue<PivotViewValueSortSettings>>(0);
            builder.AddAttribute(1, "Value", this);
            builder.AddAttribute(2, "ChildContent", (RenderFragment)((builder2) => {
                builder2.AddMarkupContent(3, "\r\n    ");
                builder2.AddContent(4, ChildContent);
                builder2.AddMarkupContent(5, "\r\n");
            }
            ));
            builder.CloseComponent();
        }

        [CascadingParameter]
        protected PivotViewDataSource Parent { get; set; }

        [CascadingParameter]
        internal EjsPivotView BaseParent { get; set; }

        [Parameter]
        public RenderFragment ChildContent { get; set; }

        /// <summary>
        /// Property name in the widget options under which these settings sit.
        /// </summary>
        private string JSNamespace = "valueSortSettings";
        private string JSProperty = string.Empty;

        /// <summary>
        /// Specifies the delimiter that separates the levels of the header text used for value sorting.
        /// </summary>
        /// <value>Details for this property could be found here: **string**.</value>
        [Parameter]
        [DefaultValue(".")]
        [Newtonsoft.Json.JsonPropertyAttribute("headerDelimiter")]
        public string HeaderDelimiter { get { return _headerDelimiter; } set { if (_headerDelimiter != value && BaseParent != null && BaseParent.IsRendered) {   BaseParent.UpdateBindableProperties(JSProperty + ".headerDelimiter", value); }  _headerDelimiter = value;} }
        /// <summary>
        /// Backing field starts at "." to agree with the DefaultValue attribute.
        /// </summary>
        protected string _headerDelimiter { get; set; } = ".";

        /// <summary>
        /// Specifies the header text of the column/row whose values are used for sorting.
        /// </summary>
        /// <value>Details for this property could be found here: **string**.</value>
        [Parameter]
        [DefaultValue(null)]
        [Newtonsoft.Json.JsonPropertyAttribute("headerText")]
        public string HeaderText { get { return _headerText; } set { if (_headerText != value && BaseParent != null && BaseParent.IsRendered) {   BaseParent.UpdateBindableProperties(JSProperty + ".headerText", value); }  _headerText = value;} }
        /// <summary>
        /// Header text is presumably split by HeaderDelimiter; with "." a text like "A.B" would
        /// name two levels.
        /// </summary>
        protected string _headerText { get; set; }

        /// <summary>
        /// Specifies the sort type to the value cell column/row header. Options are,
        /// Items  Descriptions
        /// Sorting.Ascending   Sorts the value cell column/row header in the ascending order.
        /// Sorting.Descending  Sorts the value cell column/row header  in the descending order.
        /// Sorting.None    Disables value sorting.
        /// </summary>
        /// <value>Details for this property could be found here: **Sorting**.</value>
        [Parameter]
        [DefaultValue(Sorting.None)]
        [Newtonsoft.Json.JsonPropertyAttribute("sortOrder")]
        [Newtonsoft.Json.JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public Sorting SortOrder { get { return _sortOrder; } set { if (_sortOrder != value && BaseParent != null && BaseParent.IsRendered) {   BaseParent.UpdateBindableProperties(JSProperty + ".sortOrder", value); }  _sortOrder = value;} }
        /// <summary>
        /// Starts at None, matching the DefaultValue attribute, so value sorting stays off until
        /// set.
        /// </summary>
        protected Sorting _sortOrder { get; set; } = Sorting.None;

        /// <summary>
        /// Stays -1; nothing in this class assigns it.
        /// </summary>
        private int EjsTagIndex { get; set; } = -1;
        /// <summary>
        /// Parent must be a cascaded PivotViewDataSource or this throws.
        /// </summary>
        protected override void OnInit()
        {
            Parent.ValueSortSettings = this;
            // Cached path used by every setter; a setter call before this line writes to a path
            // with no prefix.
            JSProperty = GetJSNamespace();
        }

        public string GetJSNamespace()
        {
            if (EjsTagIndex >= 0 && Parent.GetJSNamespace() != string.Empty)
            {
                return Parent.GetJSNamespace() + "[" + EjsTagIndex + "]";
            }
            else if (Parent.GetJSNamespace() != string.Empty && Parent.GetType().ToString() != BaseParent.GetType().ToString())
            {
                return Parent.GetJSNamespace() + '.' + JSNamespace;
            }
            return JSNamespace;
        }
    }
}
