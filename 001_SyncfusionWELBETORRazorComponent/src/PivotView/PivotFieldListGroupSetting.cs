namespace Syncfusion.WELBETOR.RazorComponents.PivotView
{
    using Microsoft.AspNetCore.Components;
    using Microsoft.AspNetCore.Components.RenderTree;
    using Newtonsoft.Json;
    using System.Linq;
    using System.ComponentModel;
    using Syncfusion.WELBETOR.RazorComponents.GridEnum;

    /// <summary>
    /// Provides field based grouping for PivotFieldList.
    /// </summary>
    public class PivotFieldListGroupSetting : BaseComponent
    {
        /// <summary>
        /// Set by the enclosing group settings component; OnInit dereferences it without a null
        /// check, so this tag only works nested inside that component.
        /// </summary>
        [CascadingParameter]
        protected PivotFieldListGroupSettings Parent { get; set; }
        [CascadingParameter]
        internal EjsPivotFieldList BaseParent { get; set; }
        [Parameter]
        public RenderFragment ChildContent { get; set; }

        /// <summary>
        /// Specifies the end value of the automatic group range.
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("endingAt")]
        public string EndingAt
        {
            get
            {
                return _endingAt;
            }

            set
            {
                // Changes are pushed to the client only after the field list has rendered; before
                // that the value is simply stored and goes out with the initial serialized
                // settings.
                if (this._endingAt != value && BaseParent != null && BaseParent.IsRendered)
                {
                    BaseParent.UpdateBindableProperties(JSProperty + ".endingAt", value);
                }
                this._endingAt = value;
            }
        }
        protected string _endingAt { get; set; }

        /// <summary>
        /// Gets the interval value of the grouping for the date range. It accepts any one of the following values:
        /// years.
        /// quarters.
        /// months.
        /// days.
        /// hours.
        /// minutes.
        /// seconds.
        /// Alternatively you can also specify the list of values(string, number, or Date) you need to form groups with the
        /// custom names respectively when the groupInterval property is not specified. If groupInterval property not 
        /// specified, items will be grouped individually.
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("groupInterval")]
        public object GroupInterval
        {
            get
            {
                return _groupInterval;
            }

            set
            {
                // This is a reference comparison on object, so assigning an equal but distinct
                // list or boxed number still counts as a change and is pushed again.
                if (this._groupInterval != value && BaseParent != null && BaseParent.IsRendered)
                {
                    BaseParent.UpdateBindableProperties(JSProperty + ".groupInterval", value);
                }
                this._groupInterval = value;
            }
        }
        protected object _groupInterval { get; set; }

        /// <summary>
        /// Defines the name of the field for which the group setting to be applied.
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
        /// Gets the interval value of the grouping for the numeric range.
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("rangeInterval")]
        public double RangeInterval
        {
            get
            {
                return _rangeInterval;
            }

            set
            {
                // RangeInterval is a double, so it is never null despite the declared default; an
                // unset value reads as 0.
                if (this._rangeInterval != value && BaseParent != null && BaseParent.IsRendered)
                {
                    BaseParent.UpdateBindableProperties(JSProperty + ".rangeInterval", value);
                }
                this._rangeInterval = value;
            }
        }
        protected double _rangeInterval { get; set; }

        /// <summary>
        /// Specifies the start value of the automatic group range.
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("startingAt")]
        public string StartingAt
        {
            get
            {
                return _startingAt;
            }

            set
            {
                if (this._startingAt != value && BaseParent != null && BaseParent.IsRendered)
                {
                    BaseParent.UpdateBindableProperties(JSProperty + ".startingAt", value);
                }
                this._startingAt = value;
            }
        }
        protected string _startingAt { get; set; }

        /// <summary>
        /// Specifies the group type of grouping. It accepts any one of the following values:
        /// number
        /// date
        /// </summary>
        [Parameter]
        [DefaultValue(GroupType.Date)]
        [JsonProperty("type")]
        [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public GroupType Type
        {
            get
            {
                return _type;
            }

            set
            {
                // The enum value is passed as is; the path string addresses the client property,
                // for example "groupSettings[1].type".
                if (this._type != value && BaseParent != null && BaseParent.IsRendered)
                {
                    BaseParent.UpdateBindableProperties(JSProperty + ".type", value);
                }
                this._type = value;
            }
        }
        protected GroupType _type { get; set; }
        /// <summary>
        /// Registration order fixes the array index: the first group setting tag gets index 0, the
        /// second index 1, and so on.
        /// </summary>
        protected override void OnInit()
        {
            Parent.GroupSettings.Add(this);
            // Count is taken right after Add, so the index is this item's own position; with two
            // prior items it is 2.
            EjsTagIndex = Parent.GroupSettings.Count() - 1;
            // The path is computed once here and reused by every setter, so it must follow the
            // index assignment above.
            JSProperty = GetJSNamespace();
        }
        string JSNamespace = "groupSettings";
        string JSProperty = string.Empty;
        int EjsTagIndex { get; set; } = -1;
        public string GetJSNamespace()
        {
            // A registered item gets an indexed path under its parent, for example "groupSettings"
            // plus "[0]" gives "groupSettings[0]".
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


        /// <summary>
        /// Cascades this instance so nested child tags can find it as their parent.
        /// </summary>
        protected override void BuildRenderTree(RenderTreeBuilder builder)
        {
            builder.OpenComponent<CascadingValue<PivotFieldListGroupSetting>>(0); // Open <CascadingValue Value="@this">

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
