using System;
using System.Linq;
using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.Forms;
using Microsoft.AspNetCore.Components.RenderTree;
using Microsoft.AspNetCore.Components.Routing;
using Microsoft.JSInterop;
using Syncfusion.WELBETOR.Base;
using Syncfusion.WELBETOR.Navigations;
using System.Linq.Expressions;
using Newtonsoft.Json;
using System.ComponentModel;
using Newtonsoft.Json.Converters;

namespace Syncfusion.WELBETOR.RazorComponents.PivotView
{
    /// <summary>
    /// PivotFieldListFilter
    /// </summary>
    public partial class PivotFieldListFilter : BaseComponent
    {
        /// <summary>
        /// Dotted segment used only when this element has no index; indexed paths use the parent's
        /// namespace instead.
        /// </summary>
        private string JSNamespace = "filters";
        private string JSProperty = string.Empty;
        /// <summary>
        /// Position of this element in the parent's list, fixed once in OnInit; -1 until then,
        /// which makes GetJSNamespace fall back to a non-indexed path.
        /// </summary>
        private int EjsTagIndex { get; set; } = -1;

        /// <summary>
        /// Cascades this instance to nested content so descendants can find it as their parent.
        /// </summary>
        protected override void BuildRenderTree(RenderTreeBuilder builder)
        {
            builder.OpenComponent<CascadingValue<PivotFieldListFilter>>(0);
            builder.AddAttribute(1, "Value", (PivotFieldListFilter)this);
            builder.AddAttribute(2, "ChildContent", (RenderFragment)((builder2) => {
                builder2.AddMarkupContent(3, "\r\n    ");
                builder2.AddContent(4, ChildContent);
                builder2.AddMarkupContent(5, "\r\n");
            }
            ));
            builder.CloseComponent();
        }

        #region PARENT MAPPING PROPERTIES

        /** @hidden */
        [CascadingParameter]
        protected PivotFieldListFilters Parent { get; set; }
        /** @hidden */
        [CascadingParameter]
        internal EjsPivotFieldList BaseParent { get; set; }
        #endregion
        #region CHILD COMPONENT

        /** @hidden */
        [Parameter]
        public RenderFragment ChildContent { get; set; }
        #endregion
        #region CHILD PROPERTIES

        /// <summary>
        /// Specifies the axis to interpret it corresponding attributes to filter the fields.
        ///  > BaseParent is used to expose the parent component object in the sample or doc file.
        ///  > EjsTagIndex is used to get the current tag index value.
        /// </summary>
        [Parameter, DefaultValue((string)null)]
        [JsonProperty("axis")]
        public string Axis
        {
            get
            {
                return _axis;
            }
            set
            {
                // Only changes made after the list component has rendered are sent to the client;
                // earlier values are read from the parameter itself, so setting them beforehand
                // must not push a partial path.
                if (value != _axis && BaseParent != null && BaseParent.IsRendered)
                {
                    // JSProperty is set in OnInit, so a change arriving before that would be sent
                    // under the bare ".axis" path.
                    BaseParent.UpdateBindableProperties(JSProperty + ".axis", value);
                }
                _axis = value;
            }
        }

        /** @hidden */
        protected string _axis { get; set; }

        /// <summary>
        /// Specifies base filter field for type values.
        ///  > BaseParent is used to expose the parent component object in the sample or doc file.
        ///  > EjsTagIndex is used to get the current tag index value.
        /// </summary>
        [Parameter, DefaultValue((string)null)]
        [JsonProperty("baseField")]
        public string BaseField
        {
            get
            {
                return _baseField;
            }
            set
            {
                if (value != _baseField && BaseParent != null && BaseParent.IsRendered)
                {
                    BaseParent.UpdateBindableProperties(JSProperty + ".baseField", value);
                }
                _baseField = value;
            }
        }

        /** @hidden */
        protected string _baseField { get; set; }

        /// <summary>
        /// Specifies base filter item for filtering type values.
        ///  > BaseParent is used to expose the parent component object in the sample or doc file.
        ///  > EjsTagIndex is used to get the current tag index value.
        /// </summary>
        [Parameter, DefaultValue((string)null)]
        [JsonProperty("baseItem")]
        public string BaseItem
        {
            get
            {
                return _baseItem;
            }
            set
            {
                if (value != _baseItem && BaseParent != null && BaseParent.IsRendered)
                {
                    BaseParent.UpdateBindableProperties(JSProperty + ".baseItem", value);
                }
                _baseItem = value;
            }
        }

        /** @hidden */
        protected string _baseItem { get; set; }

        /// <summary>
        /// Specifies caption for filter field.
        ///  > BaseParent is used to expose the parent component object in the sample or doc file.
        ///  > EjsTagIndex is used to get the current tag index value.
        /// </summary>
        [Parameter, DefaultValue((string)null)]
        [JsonProperty("caption")]
        public string Caption
        {
            get
            {
                return _caption;
            }
            set
            {
                if (value != _caption && BaseParent != null && BaseParent.IsRendered)
                {
                    BaseParent.UpdateBindableProperties(JSProperty + ".caption", value);
                }
                _caption = value;
            }
        }

        /** @hidden */
        protected string _caption { get; set; }

        /// <summary>
        /// Specifies the field name to interpret corresponding attributes to filter the fields.
        ///  > BaseParent is used to expose the parent component object in the sample or doc file.
        ///  > EjsTagIndex is used to get the current tag index value.
        /// </summary>
        [Parameter, DefaultValue((string)null)]
        [JsonProperty("name")]
        public string Name
        {
            get
            {
                return _name;
            }
            set
            {
                if (value != _name && BaseParent != null && BaseParent.IsRendered)
                {
                    BaseParent.UpdateBindableProperties(JSProperty + ".name", value);
                }
                _name = value;
            }
        }

        /** @hidden */
        protected string _name { get; set; }

        /// <summary>
        /// Specifies whether to show NULL values.
        ///  > BaseParent is used to expose the parent component object in the sample or doc file.
        ///  > EjsTagIndex is used to get the current tag index value.
        /// </summary>
        [Parameter, DefaultValue(false)]
        [JsonProperty("showNoDataItems")]
        public bool ShowNoDataItems
        {
            get
            {
                return _showNoDataItems;
            }
            set
            {
                // Compared before storing, so assigning the same value again sends nothing to the
                // client.
                if (value != _showNoDataItems && BaseParent != null && BaseParent.IsRendered)
                {
                    BaseParent.UpdateBindableProperties(JSProperty + ".showNoDataItems", value);
                }
                _showNoDataItems = value;
            }
        }

        /** @hidden */
        protected bool _showNoDataItems { get; set; } = false;

        /// <summary>
        /// Specifies whether to show sub totals.
        ///  > BaseParent is used to expose the parent component object in the sample or doc file.
        ///  > EjsTagIndex is used to get the current tag index value.
        /// </summary>
        [Parameter, DefaultValue(true)]
        [JsonProperty("showSubTotals")]
        public bool ShowSubTotals
        {
            get
            {
                return _showSubTotals;
            }
            set
            {
                if (value != _showSubTotals && BaseParent != null && BaseParent.IsRendered)
                {
                    BaseParent.UpdateBindableProperties(JSProperty + ".showSubTotals", value);
                }
                _showSubTotals = value;
            }
        }

        /** @hidden */
        protected bool _showSubTotals { get; set; } = true;

        /// <summary>
        /// Specifies the summary type need to be calculated for corresponding filter that alters the dimension data.
        ///  > BaseParent is used to expose the parent component object in the sample or doc file.
        ///  > EjsTagIndex is used to get the current tag index value.
        /// </summary>
        [Parameter, DefaultValue(SummaryTypes.Sum)]
        [JsonProperty("type")]
        [JsonConverter(typeof(StringEnumConverter))]
        public SummaryTypes Type
        {
            get
            {
                return _type;
            }
            set
            {
                // The enum is boxed here and reaches the client through UpdateBindableProperties,
                // not through the StringEnumConverter attribute on the property.
                if (value != _type && BaseParent != null && BaseParent.IsRendered)
                {
                    BaseParent.UpdateBindableProperties(JSProperty + ".type", value);
                }
                _type = value;
            }
        }

        /** @hidden */
        protected SummaryTypes _type { get; set; }

        #endregion
        /** @hidden */
        protected override void OnInit()
        {
            // Order matters: the element must be in the list before counting, so the index equals
            // its position, e.g. the third filter added gets index 2 and path "<parent>[2]".
            Parent.Filters.Add(this);
            this.EjsTagIndex = Parent.Filters.Count() - 1;
            // Computed once and cached; if the parent's path or the list order changes later,
            // updates still go to the old path.
            this.JSProperty = GetJSNamespace();
        }
        /** @hidden */
        public string GetJSNamespace()
        {
            // Normal case: an indexed entry in the parent's array, for example
            // "dataSource.filters[0]" if the parent returns "dataSource.filters".
            if (EjsTagIndex >= 0 && Parent.GetJSNamespace() != string.Empty)
                return Parent.GetJSNamespace() + "[" + EjsTagIndex + "]";
            // Only reached when the index is negative, that is before OnInit has run.
            if (Parent.GetJSNamespace() != string.Empty && this.Parent.GetType().ToString() != BaseParent.GetType().ToString())
                return this.Parent.GetJSNamespace() + "." + this.JSNamespace;
            return this.JSNamespace;
        }
    }
}
