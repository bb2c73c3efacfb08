using Microsoft.AspNetCore.Components;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using Newtonsoft.Json.Converters;
using Microsoft.JSInterop;
using System.Dynamic;
using System;
using System.Linq;
using System.ComponentModel;

namespace Syncfusion.WELBETOR.RazorComponents.PivotView
{
    /// <summary>
    /// One entry of a filter-field list, declared inside a PivotViewFilters element. Each value
    /// change after the table has rendered is forwarded under this entry's path, so the path must
    /// be fixed before any such change.
    /// </summary>
    public class PivotViewFilter: BaseComponent
    {

        protected override void BuildRenderTree(Microsoft.AspNetCore.Components.Rendering.RenderTreeBuilder builder)
        {
            // Cascades this instance so nested content can find the entry it sits in.
            builder.OpenComponent<CascadingValue<PivotViewFilter>>(0);
            builder.AddAttribute(1, "Value", this);
            builder.AddAttribute(2, "ChildContent", (RenderFragment)((childBuilder) => {
                childBuilder.AddMarkupContent(3, "\r\n    ");
                childBuilder.AddContent(4, ChildContent);
                childBuilder.AddMarkupContent(5, "\r\n");
            }));
            builder.CloseComponent();
        }

		#region Declaration

		/// <summary>
		/// It is instance of <see cref="PivotViewFilters"/>
		/// </summary>
        [CascadingParameter]
        protected PivotViewFilters Parent { get; set; }


		/// <summary>
		/// It is instance of <see cref="EjsPivotView"/>
		/// </summary>
        [CascadingParameter]
        internal EjsPivotView BaseParent {get; set;}


		/// <summary>
		/// It holds the value of namesapce and also defines the navigation path for properties.
		/// </summary>
        private string JSNamespace = "filters";


		/// <summary>
		/// It holds the value of javascript property which is passed to the base component
		/// </summary>
        private string JSProperty = string.Empty;

		/// <summary>
		/// It holds the value of index
		/// </summary>
        private int EjsTagIndex { get; set; } = -1;
		/// <summary>
		/// It holds the value of ShowSubTotals
		/// </summary>
        protected bool _showSubTotals { get; set; } = true;

        [Parameter]
        public   RenderFragment ChildContent {get; set;}

        /// <Summary>
        /// Sets the axis of the field.
        /// </Summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("axis")]
	    public string Axis
        {
            get { return _axis; }
            set
            {
                // The send happens only when the value differs, the root table is known and it has
                // rendered. Values given before render travel with the first render instead. The
                // field is assigned either way.
                if (_axis != value && BaseParent != null && BaseParent.IsRendered )
                {
                    // JSProperty is empty until OnInit runs. A change arriving earlier would be
                    // sent to ".axis" with no owning path.
                    BaseParent.UpdateBindableProperties(JSProperty + ".axis", value);
                }
                _axis = value;
            }
        }
        protected string _axis { get; set; }
        /// <Summary>
        /// Sets the base field.
        /// </Summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("baseField")]
	    public string BaseField
        {
            get { return _baseField; }
            set
            {
                if (_baseField != value && BaseParent != null && BaseParent.IsRendered )
                {
                    BaseParent.UpdateBindableProperties(JSProperty + ".baseField", value);
                }
                _baseField = value;
            }
        }
        protected string _baseField { get; set; }
        /// <Summary>
        /// Sets the base item.
        /// </Summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("baseItem")]
	    public string BaseItem
        {
            get { return _baseItem; }
            set
            {
                if (_baseItem != value && BaseParent != null && BaseParent.IsRendered )
                {
                    BaseParent.UpdateBindableProperties(JSProperty + ".baseItem", value);
                }
                _baseItem = value;
            }
        }
        protected string _baseItem { get; set; }
        /// <Summary>
        /// Sets the header / caption of the filter.
        /// </Summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("caption")]
	    public string Caption
        {
            get { return _caption; }
            set
            {
                if (_caption != value && BaseParent != null && BaseParent.IsRendered )
                {
                    BaseParent.UpdateBindableProperties(JSProperty + ".caption", value);
                }
                _caption = value;
            }
        }
        protected string _caption { get; set; }
        /// <Summary>
        /// Sets the field name.
        /// </Summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("name")]
	    public string Name
        {
            get { return _name; }
            set
            {
                if (_name != value && BaseParent != null && BaseParent.IsRendered )
                {
                    BaseParent.UpdateBindableProperties(JSProperty + ".name", value);
                }
                _name = value;
            }
        }
        protected string _name { get; set; }
        /// <Summary>
        /// Defines to whether show / hide the empty records.
        /// </Summary>
        [Parameter]
        [DefaultValue(false)]
        [JsonProperty("showNoDataItems")]
	    public bool ShowNoDataItems
        {
            get { return _showNoDataItems; }
            set
            {
                if (_showNoDataItems != value && BaseParent != null && BaseParent.IsRendered )
                {
                    BaseParent.UpdateBindableProperties(JSProperty + ".showNoDataItems", value);
                }
                _showNoDataItems = value;
            }
        }
        protected bool _showNoDataItems { get; set; }
        /// <Summary>
        /// Defines to whether show or hide the summary
        /// </Summary>
        [Parameter]
        [DefaultValue(true)]
        [JsonProperty("showSubTotals")]
	    public bool ShowSubTotals
        {
            get { return _showSubTotals; }
            set
            {
                // The default is true, set on the backing field, so setting true on a fresh
                // instance sends nothing.
                if (_showSubTotals != value && BaseParent != null && BaseParent.IsRendered )
                {
                    BaseParent.UpdateBindableProperties(JSProperty + ".showSubTotals", value);
                }
                _showSubTotals = value;
            }
        }
        /// <Summary>
        /// Defines the aggregation type
        /// </Summary>
        [Parameter]
        [DefaultValue(SummaryTypes.Sum)]
        [JsonProperty("type")]
        [JsonConverter(typeof(StringEnumConverter))]
	    public SummaryTypes Type
        {
            // The property default is SummaryTypes.Sum, but the backing field starts at the enum's
            // zero value. Which one applies depends on how SummaryTypes is declared.
            get { return _type; }
            set
            {
                if (_type != value && BaseParent != null && BaseParent.IsRendered )
                {
                    BaseParent.UpdateBindableProperties(JSProperty + ".type", value);
                }
                _type = value;
            }
        }
        protected SummaryTypes _type { get; set; }

#endregion

#region Method

        /// <summary>
        /// This Method is used to initialize the Parent
        /// </summary>
        protected override void OnInit()
        {
            // Registration order in the parent list sets the index. The third child declared gets
            // index 2.
            Parent.Filters.Add(this);
            // The index is taken after Add, so it is the position just added, counted from 0.
            EjsTagIndex = Parent.Filters.Count() - 1;
            // This must run after the index is set, or the path would lack the "[n]" suffix.
            JSProperty = GetJSNamespace();
        }


        /// <summary>
        /// Get_JSNamepsace method
        /// </summary>
        /// <returns>returns the namespace as a string</returns>
        public string GetJSNamespace()
        {
            // The usual case is a parent path of "filters" with index 1, which gives "filters[1]".
            // The parent path is read once per call and may be read again below.
            if (EjsTagIndex >= 0 && Parent.GetJSNamespace() != string.Empty)
            {
                return Parent.GetJSNamespace() + "[" + EjsTagIndex + "]";
            }
            // The fallback applies only when no index was assigned. Parent must not be null, or
            // this throws.
            if(Parent.GetJSNamespace() != string.Empty && Parent.GetType().ToString() != BaseParent.GetType().ToString() ) {
                return Parent.GetJSNamespace() + "."  + JSNamespace;
            }
            return JSNamespace;
        }

#endregion
    }
}
