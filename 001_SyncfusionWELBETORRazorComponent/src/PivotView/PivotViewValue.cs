using System;
using System.ComponentModel;
using System.Linq;
using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.RenderTree;

namespace Syncfusion.WELBETOR.RazorComponents.PivotView
{
    /// <summary>
    /// One value field entry: added to its PivotViewValues parent list, with each property change
    /// forwarded to the rendered widget at its indexed path.
    /// </summary>
    public class PivotViewValue : BaseComponent
    {
        protected override void BuildRenderTree(RenderTreeBuilder builder)
        {
            // Cascades this instance to any nested child content.
            builder.OpenComponent<CascadingValue<PivotViewValue>>(0);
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
        protected PivotViewValues Parent { get; set; }

        [CascadingParameter]
        internal EjsPivotView BaseParent { get; set; }

        [Parameter]
        public RenderFragment ChildContent { get; set; }

        private string JSNamespace = "values";
        private string JSProperty = string.Empty;

        /// <summary>
        /// Specifies the axis on which the values are displayed.
        /// </summary>
        /// <value>Details for this property could be found here: **string**.</value>
        [Parameter]
        [DefaultValue(null)]
        [Newtonsoft.Json.JsonPropertyAttribute("axis")]
        public string Axis { get { return _axis; } set { if (_axis != value && BaseParent != null && BaseParent.IsRendered) {   BaseParent.UpdateBindableProperties(JSProperty + ".axis", value); }  _axis = value;} }
        /// <summary>
        /// Backing fields are protected; setting them bypasses the change check and the push to the
        /// browser.
        /// </summary>
        protected string _axis { get; set; }

        /// <summary>
        /// Specify the base(parent) field of base item for displaying information.</summary>
        /// <value>Details for this property could be found here: **string**.</value>
        [Parameter]
        [DefaultValue(null)]
        [Newtonsoft.Json.JsonPropertyAttribute("baseField")]
        public string BaseField { get { return _baseField; } set { if (_baseField != value && BaseParent != null && BaseParent.IsRendered) {   BaseParent.UpdateBindableProperties(JSProperty + ".baseField", value); }  _baseField = value;} }
        protected string _baseField { get; set; }

        /// <summary>
        /// Specify the parent value on which the percentage calculation of each value is to be performed.</summary>
        /// <value>Details for this property could be found here: **string**.</value>
        [Parameter]
        [DefaultValue(null)]
        [Newtonsoft.Json.JsonPropertyAttribute("baseItem")]
        public string BaseItem { get { return _baseItem; } set { if (_baseItem != value && BaseParent != null && BaseParent.IsRendered) {   BaseParent.UpdateBindableProperties(JSProperty + ".baseItem", value); }  _baseItem = value;} }
        protected string _baseItem { get; set; }

        /// <summary>
        /// Sets the custom caption for fields in values axis, which will be replaced in the place of the original name.</summary>
        /// <value>Details for this property could be found here: **string**.</value>
        [Parameter]
        [DefaultValue(null)]
        [Newtonsoft.Json.JsonPropertyAttribute("caption")]
        public string Caption { get { return _caption; } set { if (_caption != value && BaseParent != null && BaseParent.IsRendered) {   BaseParent.UpdateBindableProperties(JSProperty + ".caption", value); }  _caption = value;} }
        protected string _caption { get; set; }

        /// <summary>
        /// Name of the field from the data source to display aggregated values in the PivotTable.</summary>
        /// <value>Details for this property could be found here: **string**.</value>
        [Parameter]
        [DefaultValue(null)]
        [Newtonsoft.Json.JsonPropertyAttribute("name")]
        public string Name { get { return _name; } set { if (_name != value && BaseParent != null && BaseParent.IsRendered) {   BaseParent.UpdateBindableProperties(JSProperty + ".name", value); }  _name = value;} }
        protected string _name { get; set; }

        /// <summary>
        /// Specifies whether to show or hide no data available items in the current items member place.</summary>
        /// <value>Details for this property could be found here: **boolean**.</value>
        [Parameter]
        [DefaultValue(false)]
        [Newtonsoft.Json.JsonPropertyAttribute("showNoDataItems")]
        public bool ShowNoDataItems { get { return _showNoDataItems; } set { if (_showNoDataItems != value && BaseParent != null && BaseParent.IsRendered) {   BaseParent.UpdateBindableProperties(JSProperty + ".showNoDataItems", value); }  _showNoDataItems = value;} }
        protected bool _showNoDataItems { get; set; }

        /// <summary>
        /// Declared with a true default so it matches DefaultValue(true) before any parameter is
        /// applied.
        /// </summary>
        protected bool _showSubTotals { get; set; } = true;
        /// <summary>
        /// Specifies whether the subtotal of the values field needs to be shown or hidden.
        /// </summary>
        /// <value>Details for this property could be found here: **boolean**.</value>
        [Parameter]
        [DefaultValue(true)]
        [Newtonsoft.Json.JsonPropertyAttribute("showSubTotals")]
        public bool ShowSubTotals { get { return _showSubTotals; } set { if (_showSubTotals != value && BaseParent != null && BaseParent.IsRendered) {   BaseParent.UpdateBindableProperties(JSProperty + ".showSubTotals", value); }  _showSubTotals = value;} }

        /// <summary>
        /// Specifies type of aggregation to be performed on values field.
        /// </summary>
        /// <value>Details for this property could be found here: **SummaryTypes**.</value>
        [Parameter]
        [DefaultValue(SummaryTypes.Sum)]
        [Newtonsoft.Json.JsonPropertyAttribute("type")]
        [Newtonsoft.Json.JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public SummaryTypes Type { get { return _type; } set { if (_type != value && BaseParent != null && BaseParent.IsRendered) {   BaseParent.UpdateBindableProperties(JSProperty + ".type", value); }  _type = value;} }
        /// <summary>
        /// Holds the aggregation type; it is serialized as the enum name because of
        /// StringEnumConverter.
        /// </summary>
        protected SummaryTypes _type { get; set; }

        /// <summary>
        /// Set in OnInit to this entry's position in Parent.Values.
        /// </summary>
        private int EjsTagIndex { get; set; } = -1;
        /// <summary>
        /// Registration order decides the index: the third value tag to initialise becomes
        /// "values[2]".
        /// </summary>
        protected override void OnInit()
        {
            // Re-initialising the same instance would add it again and give it a new index.
            Parent.Values.Add(this);
            EjsTagIndex = Parent.Values.Count() - 1;
            // Must follow the index assignment, since the path includes the index.
            JSProperty = GetJSNamespace();
        }

        /// <summary>
        /// With an index and a non-empty parent path the result is e.g. "values[0]"; the remaining
        /// branches apply only while the index is -1.
        /// </summary>
        public string GetJSNamespace()
        {
            if (EjsTagIndex >= 0 && Parent.GetJSNamespace() != string.Empty)
            {
                return Parent.GetJSNamespace() + "[" + EjsTagIndex + "]";
            }
            else if (Parent.GetJSNamespace() != string.Empty && Parent.GetType().ToString() != BaseParent.GetType().ToString())
            {
                // Produces the parent path plus ".values".
                return Parent.GetJSNamespace() + '.' + JSNamespace;
            }
            return JSNamespace;
        }
    }
}
