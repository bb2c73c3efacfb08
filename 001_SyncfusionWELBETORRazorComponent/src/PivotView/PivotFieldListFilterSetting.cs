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
    /// PivotFieldListFilterSetting
    /// </summary>
    public partial class PivotFieldListFilterSetting : BaseComponent
    {
        private string JSNamespace = "filterSettings";
        private string JSProperty = string.Empty;
        /// <summary>
        /// Set to the element's position in the parent's FilterSettings in OnInit; -1 before that.
        /// </summary>
        private int EjsTagIndex { get; set; } = -1;

        /// <summary>
        /// Makes this setting available to nested content as a cascading value.
        /// </summary>
        protected override void BuildRenderTree(RenderTreeBuilder builder)
        {
            builder.OpenComponent<CascadingValue<PivotFieldListFilterSetting>>(0);
            builder.AddAttribute(1, "Value", (PivotFieldListFilterSetting)this);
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
        protected PivotFieldListFilterSettings Parent { get; set; }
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
        /// Specifies the evaluate condition, for filtering of field items to be displayed in field list UI.
        ///  > BaseParent is used to expose the parent component object in the sample or doc file.
        ///  > EjsTagIndex is used to get the current tag index value.
        /// </summary>
        [Parameter, DefaultValue(Operators.DoesNotEquals)]
        [JsonProperty("condition")]
        [JsonConverter(typeof(StringEnumConverter))]
        public Operators Condition
        {
            get
            {
                return _condition;
            }
            set
            {
                // Changes are pushed only after the list component has rendered, and only when the
                // value differs.
                if (value != _condition && BaseParent != null && BaseParent.IsRendered)
                {
                    BaseParent.UpdateBindableProperties(JSProperty + ".condition", value);
                }
                _condition = value;
            }
        }

        /** @hidden */
        protected Operators _condition { get; set; } = Operators.DoesNotEquals;

        /// <summary>
        /// Specifies the items to be evaluated against the field items.
        ///  > BaseParent is used to expose the parent component object in the sample or doc file.
        ///  > EjsTagIndex is used to get the current tag index value.
        /// </summary>
        [Parameter, DefaultValue((string)null)]
        [JsonProperty("items")]
        public string[] Items
        {
            get
            {
                return _items;
            }
            set
            {
                // Arrays are compared by reference, so changing items inside the same array does
                // not trigger an update; only assigning a new array does.
                if (value != _items && BaseParent != null && BaseParent.IsRendered)
                {
                    BaseParent.UpdateBindableProperties(JSProperty + ".items", value);
                }
                _items = value;
            }
        }

        /** @hidden */
        protected string[] _items { get; set; }

        /// <summary>
        /// Specifies the measure field value to be evaluated.
        ///  > BaseParent is used to expose the parent component object in the sample or doc file.
        ///  > EjsTagIndex is used to get the current tag index value.
        /// </summary>
        [Parameter, DefaultValue((string)null)]
        [JsonProperty("measure")]
        public string Measure
        {
            get
            {
                return _measure;
            }
            set
            {
                if (value != _measure && BaseParent != null && BaseParent.IsRendered)
                {
                    BaseParent.UpdateBindableProperties(JSProperty + ".measure", value);
                }
                _measure = value;
            }
        }

        /** @hidden */
        protected string _measure { get; set; }

        /// <summary>
        /// Specifies the field name to filter the respective items in the field list UI of the PivotFieldList component.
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
        /// Specifies whether the specified filter value rows are to be included / excluded.
        ///  > BaseParent is used to expose the parent component object in the sample or doc file.
        ///  > EjsTagIndex is used to get the current tag index value.
        /// </summary>
        [Parameter, DefaultValue(FilterType.Include)]
        [JsonProperty("type")]
        [JsonConverter(typeof(StringEnumConverter))]
        public FilterType Type
        {
            get
            {
                return _type;
            }
            set
            {
                if (value != _type && BaseParent != null && BaseParent.IsRendered)
                {
                    BaseParent.UpdateBindableProperties(JSProperty + ".type", value);
                }
                _type = value;
            }
        }

        /** @hidden */
        protected FilterType _type { get; set; }

        /// <summary>
        /// Specifies the first value to be compared with the field items.
        ///  > BaseParent is used to expose the parent component object in the sample or doc file.
        ///  > EjsTagIndex is used to get the current tag index value.
        /// </summary>
        [Parameter, DefaultValue((string)null)]
        [JsonProperty("value1")]
        public string Value1
        {
            get
            {
                return _value1;
            }
            set
            {
                if (value != _value1 && BaseParent != null && BaseParent.IsRendered)
                {
                    BaseParent.UpdateBindableProperties(JSProperty + ".value1", value);
                }
                _value1 = value;
            }
        }

        /** @hidden */
        protected string _value1 { get; set; }

        /// <summary>
        /// Specifies the second value to be compared with the field items.
        ///  > BaseParent is used to expose the parent component object in the sample or doc file.
        ///  > EjsTagIndex is used to get the current tag index value.
        /// </summary>
        [Parameter, DefaultValue((string)null)]
        [JsonProperty("value2")]
        public string Value2
        {
            get
            {
                return _value2;
            }
            set
            {
                if (value != _value2 && BaseParent != null && BaseParent.IsRendered)
                {
                    BaseParent.UpdateBindableProperties(JSProperty + ".value2", value);
                }
                _value2 = value;
            }
        }

        /** @hidden */
        protected string _value2 { get; set; }

        #endregion
        /** @hidden */
        protected override void OnInit()
        {
            // Must come before the count, so the index is this element's zero-based position, e.g.
            // the first setting gets "<parent>[0]".
            Parent.FilterSettings.Add(this);
            this.EjsTagIndex = Parent.FilterSettings.Count() - 1;
            // Cached path used as the prefix for every later property update.
            this.JSProperty = GetJSNamespace();
        }
        /** @hidden */
        public string GetJSNamespace()
        {
            // Indexed form is used whenever OnInit has assigned a position and the parent has a
            // non-empty path.
            if (EjsTagIndex >= 0 && Parent.GetJSNamespace() != string.Empty)
                return Parent.GetJSNamespace() + "[" + EjsTagIndex + "]";
            // Fallback for an unassigned index: dotted path, or the bare "filterSettings" when the
            // parent is the list component.
            if (Parent.GetJSNamespace() != string.Empty && this.Parent.GetType().ToString() != BaseParent.GetType().ToString())
                return this.Parent.GetJSNamespace() + "." + this.JSNamespace;
            return this.JSNamespace;
        }
    }
}
