namespace Syncfusion.WELBETOR.RazorComponents.PivotView
{
    using Microsoft.AspNetCore.Components;
    using Microsoft.AspNetCore.Components.RenderTree;
    using Newtonsoft.Json;
    using System.Linq;
    using System.ComponentModel;

    /// <summary>
    /// Specifies the field by whose members the PivotFieldList is grouped vertically.
    /// </summary>
    public class PivotFieldListRow : BaseComponent
    {
        /// <summary>
        /// Set by the enclosing rows component; OnInit needs it to be present.
        /// </summary>
        [CascadingParameter]
        protected PivotFieldListRows Parent { get; set; }
        [CascadingParameter]
        internal EjsPivotFieldList BaseParent { get; set; }
        [Parameter]
        public RenderFragment ChildContent { get; set; }
        /// <summary>
        /// Defines the positions of the field in the PivotFieldList, either in the row or column axis.
        /// If the axis is 'row', the field moves to the row axis.
        /// If the axis is 'column', the field moves to the column axis.
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("axis")]
        public string Axis
        {
            get
            {
                return _axis;
            }

            set
            {
                // Only a differing value on an already rendered field list is sent to the client,
                // which avoids a round trip for each initial parameter assignment.
                if (this._axis != value && BaseParent != null && BaseParent.IsRendered)
                {
                    BaseParent.UpdateBindableProperties(JSProperty + ".axis", value);
                }
                this._axis = value;
            }
        }
        protected string _axis { get; set; }

        /// <summary>
        /// Defines the grouping field based on which the calculations will be performed.
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("baseField")]
        public string BaseField
        {
            get
            {
                return _baseField;
            }

            set
            {
                if (this._baseField != value && BaseParent != null && BaseParent.IsRendered)
                {
                    BaseParent.UpdateBindableProperties(JSProperty + ".baseField", value);
                }
                this._baseField = value;
            }
        }
        protected string _baseField { get; set; }

        /// <summary>
        /// Defines the grouping item based on which the group calculations will be performed.
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("baseItem")]
        public string BaseItem
        {
            get
            {
                return _baseItem;
            }

            set
            {
                if (this._baseItem != value && BaseParent != null && BaseParent.IsRendered)
                {
                    BaseParent.UpdateBindableProperties(JSProperty + ".baseItem", value);
                }
                this._baseItem = value;
            }
        }
        protected string _baseItem { get; set; }

        /// <summary>
        /// Provides options to rename the rendered PivotFieldList row header.
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("caption")]
        public string Caption
        {
            get
            {
                return _caption;
            }

            set
            {
                if (this._caption != value && BaseParent != null && BaseParent.IsRendered)
                {
                    BaseParent.UpdateBindableProperties(JSProperty + ".caption", value);
                }
                this._caption = value;
            }
        }
        protected string _caption { get; set; }

        /// <summary>
        /// Defines the field by whose members the PivotFieldList is grouped vertically.
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("name")]
        public string Name
        {
            get
            {
                return _name;
            }

            set
            {
                if (this._name != value && BaseParent != null && BaseParent.IsRendered)
                {
                    BaseParent.UpdateBindableProperties(JSProperty + ".name", value);
                }
                this._name = value;
            }
        }
        protected string _name { get; set; }

        /// <summary>
        /// Shows or hides the items, which does not have data to display.
        /// </summary>
        [Parameter]
        [DefaultValue(false)]
        [JsonProperty("showNoDataItems")]
        public bool ShowNoDataItems
        {
            get
            {
                return _showNoDataItems;
            }

            set
            {
                if (this._showNoDataItems != value && BaseParent != null && BaseParent.IsRendered)
                {
                    BaseParent.UpdateBindableProperties(JSProperty + ".showNoDataItems", value);
                }
                this._showNoDataItems = value;
            }
        }
        protected bool _showNoDataItems { get; set; }

        /// <summary>
        /// Backed by an initializer so the property starts as true, matching its declared default,
        /// while other bool options start as false.
        /// </summary>
        protected bool _showSubTotals { get; set; } = true;

        /// <summary>
        /// Shows or hides the subtotals based on the returned boolean value for rows.
        /// </summary>
        [Parameter]
        [DefaultValue(true)]
        [JsonProperty("showSubTotals")]
        public bool ShowSubTotals
        {
            get
            {
                return _showSubTotals;
            }

            set
            {
                if (this._showSubTotals != value && BaseParent != null && BaseParent.IsRendered)
                {
                    BaseParent.UpdateBindableProperties(JSProperty + ".showSubTotals", value);
                }
                this._showSubTotals = value;
            }
        }

        /// <summary>
        /// Defines the summary type to be applied for rows. It accepts any one of the following values:
        /// Sum
        /// Count
        /// DistinctCount
        /// Product
        /// Min
        /// Max
        /// Avg
        /// Median
        /// Index
        /// PopulationVar
        /// SampleVar
        /// RunningTotals
        /// PopulationStDev
        /// SampleStDev
        /// </summary>
        [Parameter]
        [DefaultValue(SummaryTypes.Sum)]
        [JsonProperty("type")]
        [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public SummaryTypes Type
        {
            get
            {
                return _type;
            }

            set
            {
                if (this._type != value && BaseParent != null && BaseParent.IsRendered)
                {
                    BaseParent.UpdateBindableProperties(JSProperty + ".type", value);
                }
                this._type = value;
            }
        }
        protected SummaryTypes _type { get; set; }
        /// <summary>
        /// Each row registers itself in declaration order, so reordering the row tags changes their
        /// client indices.
        /// </summary>
        protected override void OnInit()
        {
            Parent.Rows.Add(this);
            // Index is the position just added; the third row tag gets 2 and the path "rows[2]"
            // under the parent's path.
            EjsTagIndex = Parent.Rows.Count() - 1;
            JSProperty = GetJSNamespace();
        }
        string JSNamespace = "rows";
        string JSProperty = string.Empty;
        int EjsTagIndex { get; set; } = -1;
        /// <summary>
        /// The index is set in OnInit, so calling this earlier yields the unindexed path.
        /// </summary>
        public string GetJSNamespace()
        {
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
                return JSNamespace;
            }
        }


        protected override void BuildRenderTree(RenderTreeBuilder builder)
        {
            builder.OpenComponent<CascadingValue<PivotFieldListRow>>(0); // Open <CascadingValue Value="@this">

            builder.AddAttribute(1, "Value", this);
            builder.AddAttribute(2, "ChildContent", (RenderFragment)(builder2 =>
            {
                builder2.AddMarkupContent(3, "\r\n    ");
                builder2.AddContent(4, ChildContent);
                builder2.AddMarkupContent(5, "\r\n");
            }));
            builder.CloseComponent();    // Close </CascadingValue>
        }
    }
}
