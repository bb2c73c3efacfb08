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
    /// PivotFieldListFormatSetting
    /// </summary>
    public partial class PivotFieldListFormatSetting : BaseComponent
    {
        private string JSNamespace = "formatSettings";
        private string JSProperty = string.Empty;
        /// <summary>
        /// Zero-based position in the parent's FormatSettings, assigned in OnInit; -1 means no
        /// position yet.
        /// </summary>
        private int EjsTagIndex { get; set; } = -1;

        /// <summary>
        /// Cascades this instance so nested markup can bind to it.
        /// </summary>
        protected override void BuildRenderTree(RenderTreeBuilder builder)
        {
            builder.OpenComponent<CascadingValue<PivotFieldListFormatSetting>>(0);
            builder.AddAttribute(1, "Value", (PivotFieldListFormatSetting)this);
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
        protected PivotFieldListFormatSettings Parent { get; set; }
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
        /// Specifies the currency symbol for a measure field.
        /// Accepts the `currency` symbols from the `global currency code` and `currency symbol`.
        /// In PivotFieldList, this property allows you to customize the value field currency symbol.
        ///  > BaseParent is used to expose the parent component object in the sample or doc file.
        ///  > EjsTagIndex is used to get the current tag index value.
        /// </summary>
        [Parameter, DefaultValue((string)null)]
        [JsonProperty("currency")]
        public string Currency
        {
            get
            {
                return _currency;
            }
            set
            {
                // Sends the change only once the list component is rendered and the value really
                // differs; the field is updated either way.
                if (value != _currency && BaseParent != null && BaseParent.IsRendered)
                {
                    BaseParent.UpdateBindableProperties(JSProperty + ".currency", value);
                }
                _currency = value;
            }
        }

        /** @hidden */
        protected string _currency { get; set; }

        /// <summary>
        /// Specifies the format as `C1` or `c1` or `n1` or `p1` or `N1` or `P1`, etc. The letter part specifies the format code. The following are the format codes.
        /// ### Format code
        /// format|description
        /// ------|-----------
        /// C|A currency format code.
        /// D|A decimal format code.
        /// F|A fixed-point format code.
        /// G|A general format code.
        /// N|A number format code.
        /// P|A percentage format code.
        /// For more information, refer to the `formatting` document.
        ///  > BaseParent is used to expose the parent component object in the sample or doc file.
        ///  > EjsTagIndex is used to get the current tag index value.
        /// </summary>
        [Parameter, DefaultValue((string)null)]
        [JsonProperty("format")]
        public string Format
        {
            get
            {
                return _format;
            }
            set
            {
                if (value != _format && BaseParent != null && BaseParent.IsRendered)
                {
                    BaseParent.UpdateBindableProperties(JSProperty + ".format", value);
                }
                _format = value;
            }
        }

        /** @hidden */
        protected string _format { get; set; }

        /// <summary>
        /// Specifies how many significant digits need to be included after decimal point.
        ///  > BaseParent is used to expose the parent component object in the sample or doc file.
        ///  > EjsTagIndex is used to get the current tag index value.
        /// </summary>
        [Parameter, DefaultValue((string)null)]
        [JsonProperty("maximumFractionDigits")]
        public double MaximumFractionDigits
        {
            // A double that defaults to 0, so a property that was never set still has a value of 0
            // and not null, despite DefaultValue(null).
            get
            {
                return _maximumFractionDigits;
            }
            set
            {
                // Exact double comparison; any change, however small, is sent to the client.
                if (value != _maximumFractionDigits && BaseParent != null && BaseParent.IsRendered)
                {
                    BaseParent.UpdateBindableProperties(JSProperty + ".maximumFractionDigits", value);
                }
                _maximumFractionDigits = value;
            }
        }

        /** @hidden */
        protected double _maximumFractionDigits { get; set; }

        /// <summary>
        /// Specifies the maximum significant digits, where the integer part including trailing zeros and fractional part as truncated digits.
        ///  > BaseParent is used to expose the parent component object in the sample or doc file.
        ///  > EjsTagIndex is used to get the current tag index value.
        /// </summary>
        [Parameter, DefaultValue((string)null)]
        [JsonProperty("maximumSignificantDigits")]
        public double MaximumSignificantDigits
        {
            get
            {
                return _maximumSignificantDigits;
            }
            set
            {
                if (value != _maximumSignificantDigits && BaseParent != null && BaseParent.IsRendered)
                {
                    BaseParent.UpdateBindableProperties(JSProperty + ".maximumSignificantDigits", value);
                }
                _maximumSignificantDigits = value;
            }
        }

        /** @hidden */
        protected double _maximumSignificantDigits { get; set; }

        /// <summary>
        /// Specifies the minimum fractional digits.
        ///  > BaseParent is used to expose the parent component object in the sample or doc file.
        ///  > EjsTagIndex is used to get the current tag index value.
        /// </summary>
        [Parameter, DefaultValue((string)null)]
        [JsonProperty("minimumFractionDigits")]
        public double MinimumFractionDigits
        {
            get
            {
                return _minimumFractionDigits;
            }
            set
            {
                if (value != _minimumFractionDigits && BaseParent != null && BaseParent.IsRendered)
                {
                    BaseParent.UpdateBindableProperties(JSProperty + ".minimumFractionDigits", value);
                }
                _minimumFractionDigits = value;
            }
        }

        /** @hidden */
        protected double _minimumFractionDigits { get; set; }

        /// <summary>
        /// Specifies the minimum integral digits.
        ///  > BaseParent is used to expose the parent component object in the sample or doc file.
        ///  > EjsTagIndex is used to get the current tag index value.
        /// </summary>
        [Parameter, DefaultValue((string)null)]
        [JsonProperty("minimumIntegerDigits")]
        public double MinimumIntegerDigits
        {
            get
            {
                return _minimumIntegerDigits;
            }
            set
            {
                if (value != _minimumIntegerDigits && BaseParent != null && BaseParent.IsRendered)
                {
                    BaseParent.UpdateBindableProperties(JSProperty + ".minimumIntegerDigits", value);
                }
                _minimumIntegerDigits = value;
            }
        }

        /** @hidden */
        protected double _minimumIntegerDigits { get; set; }

        /// <summary>
        /// Specifies the minimum significant digits.
        ///  > BaseParent is used to expose the parent component object in the sample or doc file.
        ///  > EjsTagIndex is used to get the current tag index value.
        /// </summary>
        [Parameter, DefaultValue((string)null)]
        [JsonProperty("minimumSignificantDigits")]
        public double MinimumSignificantDigits
        {
            get
            {
                return _minimumSignificantDigits;
            }
            set
            {
                if (value != _minimumSignificantDigits && BaseParent != null && BaseParent.IsRendered)
                {
                    BaseParent.UpdateBindableProperties(JSProperty + ".minimumSignificantDigits", value);
                }
                _minimumSignificantDigits = value;
            }
        }

        /** @hidden */
        protected double _minimumSignificantDigits { get; set; }

        /// <summary>
        /// Specifies the measure filed name to which format settings to be applied.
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
        /// Specifies the skeleton as  `yMd`, fully specified yMMMMEEEEd, etc.
        /// It is a pattern containing only the variable fields and order.
        ///  > BaseParent is used to expose the parent component object in the sample or doc file.
        ///  > EjsTagIndex is used to get the current tag index value.
        /// </summary>
        [Parameter, DefaultValue((string)null)]
        [JsonProperty("skeleton")]
        public string Skeleton
        {
            get
            {
                return _skeleton;
            }
            set
            {
                if (value != _skeleton && BaseParent != null && BaseParent.IsRendered)
                {
                    BaseParent.UpdateBindableProperties(JSProperty + ".skeleton", value);
                }
                _skeleton = value;
            }
        }

        /** @hidden */
        protected string _skeleton { get; set; }

        /// <summary>
        /// Specifies the format as `full` or `long` or `medium` or `short`. The format depends on the pattern length.
        /// The language-specific formats are matched to the requested width.
        /// The full form is returned when the pattern’s length is 4 or greater (“wide”);
        /// the long form is returned when the pattern’s length is 3;
        /// the medium form is returned when the pattern’s length is 2; and
        /// the short form is returned when the pattern’s length is 1.
        ///  > BaseParent is used to expose the parent component object in the sample or doc file.
        ///  > EjsTagIndex is used to get the current tag index value.
        /// </summary>
        [Parameter, DefaultValue((string)null)]
        [JsonProperty("type")]
        public string Type
        {
            get
            {
                return _type;
            }
            set
            {
                // Type is a plain string here, not an enum, so any text is passed to the client
                // unchecked.
                if (value != _type && BaseParent != null && BaseParent.IsRendered)
                {
                    BaseParent.UpdateBindableProperties(JSProperty + ".type", value);
                }
                _type = value;
            }
        }

        /** @hidden */
        protected string _type { get; set; }

        /// <summary>
        /// Specifies how the grouping is required in the given number.
        ///  > BaseParent is used to expose the parent component object in the sample or doc file.
        ///  > EjsTagIndex is used to get the current tag index value.
        /// </summary>
        [Parameter, DefaultValue(true)]
        [JsonProperty("useGrouping")]
        public bool UseGrouping
        {
            get
            {
                return _useGrouping;
            }
            set
            {
                if (value != _useGrouping && BaseParent != null && BaseParent.IsRendered)
                {
                    BaseParent.UpdateBindableProperties(JSProperty + ".useGrouping", value);
                }
                _useGrouping = value;
            }
        }

        /** @hidden */
        protected bool _useGrouping { get; set; } = true;

        #endregion
        /** @hidden */
        protected override void OnInit()
        {
            // Adds first and then counts, so with two formats already present this one gets index
            // 2 and path "<parent>[2]".
            Parent.FormatSettings.Add(this);
            this.EjsTagIndex = Parent.FormatSettings.Count() - 1;
            // Computed once; later reordering of the parent's list does not update this cached
            // path.
            this.JSProperty = GetJSNamespace();
        }
        /** @hidden */
        public string GetJSNamespace()
        {
            // Indexed path is the normal result once OnInit has run and the parent returns a
            // non-empty namespace.
            if (EjsTagIndex >= 0 && Parent.GetJSNamespace() != string.Empty)
                return Parent.GetJSNamespace() + "[" + EjsTagIndex + "]";
            // Used only while the index is still -1; gives a dotted path under a nested parent,
            // otherwise the bare "formatSettings".
            if (Parent.GetJSNamespace() != string.Empty && this.Parent.GetType().ToString() != BaseParent.GetType().ToString())
                return this.Parent.GetJSNamespace() + "." + this.JSNamespace;
            return this.JSNamespace;
        }
    }
}
