/*
 * Declares two Blazor components that describe pivot columns as nested markup: a collection
 * component and one component per column. The collection hands its own list to the enclosing data
 * source and exposes itself to its children. Each column appends itself to that list during
 * OnInit, records its position there and builds a script path such as "columns[1]" from it and the
 * parents' paths. Once the root pivot view is rendered, each changed column property is sent to it
 * under that path plus the property's JSON name; before that, assignments only update the backing
 * field.
 */
using Microsoft.AspNetCore.Components;
using System;
using System.Linq;
using Syncfusion.WELBETOR.RazorComponents;
using System.Collections.Generic;
using Newtonsoft.Json;
using System.ComponentModel;

namespace Syncfusion.WELBETOR.RazorComponents.PivotView
{
    ///<summary>
    /// Represents the WELBETOR Blazor PivotViewColumn Component. 
    ///</summary>
    public class PivotViewColumn : BaseComponent
    {
        #region Output DOM

        protected override void BuildRenderTree(Microsoft.AspNetCore.Components.Rendering.RenderTreeBuilder builder)
        {
            // Passes this instance and the child content to the cascading-value helper, so
            // components nested in ChildContent can receive this column as a cascading parameter.
            __Blazor.Syncfusion.WELBETOR.RazorComponents.PivotView.PivotViewColumn.TypeInference.CreateCascadingValue_0(builder, 0, 1, this, 2, (Microsoft.AspNetCore.Components.RenderFragment)((builder2) => {
                // Sequence numbers 3 to 5 identify these frames for Blazor's diffing and must stay
                // the same from one render to the next.
                builder2.AddMarkupContent(3, "\r\n    ");
                builder2.AddContent(4, ChildContent);
                builder2.AddMarkupContent(5, "\r\n");
            }
            ));
        }
        #pragma warning restore 1998
        #pragma warning restore 0414
        #pragma warning restore 0169
        #endregion

        /// <summary>
        /// Represents instance for the PIVOTVIEWColumns.
        /// </summary>
        [CascadingParameter]
        protected PivotViewColumns Parent { get; set; }

        /// <summary>
        /// Root pivot view: setters push changes to it only when it is non-null and IsRendered, and
        /// GetJSNamespace compares its runtime type with Parent's.
        /// </summary>
        [CascadingParameter]
        internal EjsPivotView BaseParent { get; set; }

        /// <summary>
        /// Specifies options to render a child tag.
        /// </summary>
        [Parameter]
        public RenderFragment ChildContent { get; set; }

        /// <summary>
        /// Specifies the axis of the column. It can be either row or column.
        /// </summary>
        [Parameter]
        [JsonProperty("axis")]
        [DefaultValue(null)]
        public string Axis
        {
            get
            {
                return _axis;
            }
            set
            {
                // Skips the push when the value is unchanged, no root is present, or the root has
                // not rendered yet, but the field is still assigned below in every case. Example:
                // with JSProperty "columns[0]", a new Axis value is sent under key
                // "columns[0].axis".
                if(_axis != value && BaseParent != null && BaseParent.IsRendered)
                {
                    BaseParent.UpdateBindableProperties(JSProperty + ".axis", value);
                }
                _axis = value;
            }
        }
        /// <summary>
        /// Backing field read by the getter and written on every set, whether or not a push
        /// happened.
        /// </summary>
        protected string _axis { get; set; }

        /// <summary>
        /// Specifies the base field to perform conditional formatting for the particular field.
        /// </summary>
        [Parameter]
        [JsonProperty("baseField")]
        [DefaultValue(null)]
        public string BaseField
        {
            get
            {
                return _baseField;
            }
            set
            {
                if(_baseField != value && BaseParent != null && BaseParent.IsRendered)
                {
                    BaseParent.UpdateBindableProperties(JSProperty + ".baseField", value);
                }
                _baseField = value;
            }
        }
        protected string _baseField { get; set; }

        /// <summary>
        /// Represents the item in base field.
        /// </summary>
        [Parameter]
        [JsonProperty("baseItem")]
        [DefaultValue(null)]
        public string BaseItem
        {
            get
            {
                return _baseItem;
            }
            set
            {
                if(_baseItem != value && BaseParent != null && BaseParent.IsRendered)
                {
                    BaseParent.UpdateBindableProperties(JSProperty + ".baseItem", value);
                }
                _baseItem = value;
            }
        }
        protected string _baseItem { get; set; }

        /// <summary>
        /// Specifies the caption of the column.
        /// </summary>
        [Parameter]
        [JsonProperty("caption")]
        [DefaultValue(null)]
        public string Caption
        {
            get
            {
                return _caption;
            }
            set
            {
                if(_caption != value && BaseParent != null && BaseParent.IsRendered)
                {
                    BaseParent.UpdateBindableProperties(JSProperty + ".caption", value);
                }
                _caption = value;
            }
        }
        protected string _caption { get; set; }

        /// <summary>
        /// Specifies the field name that need to be binded to the PivotViewColumn.
        /// </summary>
        [Parameter]
        [JsonProperty("name")]
        [DefaultValue(null)]
        public string Name
        {
            get
            {
                return _name;
            }
            set
            {
                if(_name != value && BaseParent != null && BaseParent.IsRendered)
                {
                    BaseParent.UpdateBindableProperties(JSProperty + ".name", value);
                }
                _name = value;
            }
        }
        protected string _name { get; set; }

        /// <summary>
        /// Specifies the show/hide option for empty items in the column.
        /// </summary>
        [Parameter]
        [JsonProperty("showNoDataItems")]
        [DefaultValue(false)]
        public bool ShowNoDataItems
        {
            get
            {
                return _showNoDataItems;
            }
            set
            {
                if(_showNoDataItems != value && BaseParent != null && BaseParent.IsRendered)
                {
                    BaseParent.UpdateBindableProperties(JSProperty + ".showNoDataItems", value);
                }
                _showNoDataItems = value;
            }
        }
        protected bool _showNoDataItems { get; set; }

        /// <summary>
        /// Specifies whether the sub totals has to be shown for the field in pivotview control.
        /// </summary>
        [Parameter]
        [JsonProperty("showSubTotals")]
        [DefaultValue(true)]
        public bool ShowSubTotals
        {
            get
            {
                return _showSubTotals;
            }
            set
            {
                if(_showSubTotals != value && BaseParent != null && BaseParent.IsRendered)
                {
                    BaseParent.UpdateBindableProperties(JSProperty + ".showSubTotals", value);
                }
                _showSubTotals = value;
            }
        }
        /// <summary>
        /// Starts true, matching the [DefaultValue(true)] on ShowSubTotals.
        /// </summary>
        protected bool _showSubTotals { get; set; } = true;

        /// <summary>
        /// Specifies the summary type for this column.
        /// </summary>
        [Parameter]
        [JsonProperty("type")]
        [DefaultValue(SummaryTypes.Sum)]
        [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public SummaryTypes Type
        {
            get
            {
                return _type;
            }
            set
            {
                if(_type != value && BaseParent != null && BaseParent.IsRendered)
                {
                    BaseParent.UpdateBindableProperties(JSProperty + ".type", value);
                }
                _type = value;
            }
        }
        protected SummaryTypes _type { get; set; }

        ///<summary>
        /// Initializes on after oninit methods.
        /// </summary>
        protected override void OnInit()
        {
            // Registers this column before counting, so the Count read next includes it; Parent
            // must come from an enclosing PivotViewColumns, otherwise it is null and this line
            // throws a NullReferenceException.
            Parent.Columns.Add(this);
            // Zero-based list position: the first column registered gets 0, the third gets 2. It
            // must be set before GetJSNamespace runs, because the indexed path depends on it.
            EjsTagIndex = Parent.Columns.Count() - 1;
            // The path is computed only here, and every setter uses it as its key prefix.
            JSProperty = GetJSNamespace();
        }

        ///<summary>
        /// Gets the script path of this column.
        /// </summary>
        public string GetJSNamespace()
        {
            // Indexed branch, taken once OnInit has set EjsTagIndex: parent path "columns" with
            // index 2 gives "columns[2]", and the column's own JSNamespace is not appended.
            if (EjsTagIndex >= 0 && Parent.GetJSNamespace() != string.Empty)
            {
                return Parent.GetJSNamespace() + "[" + EjsTagIndex + "]";
            }
            // Reached only when the index is still -1 or the parent path is empty; a non-empty
            // parent path whose runtime type name differs from the root's gets ".columns"
            // appended, so "p" becomes "p.columns".
            if (Parent.GetJSNamespace() != string.Empty && Parent.GetType().ToString() != BaseParent.GetType().ToString())
            {
                return Parent.GetJSNamespace() + "." + JSNamespace;
            }
            // Used when neither branch above applies, for example when the parent path is empty.
            return JSNamespace;
        }

        private string JSNamespace = "columns";

        /// <summary>
        /// Key prefix for the setters; it stays empty until OnInit computes it.
        /// </summary>
        private string JSProperty = string.Empty;

        /// <summary>
        /// -1 marks a column not yet registered with its parent; OnInit replaces it with the list
        /// position.
        /// </summary>
        private int EjsTagIndex { get; set; } = -1;
    }
    ///<summary>
    /// Represents the WELBETOR Blazor PivotViewColumns Component. 
    ///</summary>
    public class PivotViewColumns : BaseComponent
    {
        #region Output DOM

        /// <summary>
        /// Exposes this collection to the nested column components, which read it as their Parent
        /// and add themselves to Columns.
        /// </summary>
        protected override void BuildRenderTree(Microsoft.AspNetCore.Components.Rendering.RenderTreeBuilder builder)
        {
            __Blazor.Syncfusion.WELBETOR.RazorComponents.PivotView.PivotViewColumns.TypeInference.CreateCascadingValue_0(builder, 0, 1, this, 2, (Microsoft.AspNetCore.Components.RenderFragment)((builder2) => {
                builder2.AddMarkupContent(3, "\r\n    ");
                builder2.AddContent(4, ChildContent);
                builder2.AddMarkupContent(5, "\r\n");
            }
            ));
        }
        #pragma warning restore 1998
        #pragma warning restore 0414
        #pragma warning restore 0169
        #endregion

        /// <summary>
        /// Represents instance for the PIVOTVIEWDATASOURCE.
        /// </summary>
        [CascadingParameter]
        protected PivotViewDataSource Parent { get; set; }

        /// <summary>
        /// Root pivot view, used here only to compare its runtime type with the data source's in
        /// GetJSNamespace.
        /// </summary>
        [CascadingParameter]
        internal EjsPivotView BaseParent { get; set; }

        /// <summary>
        /// Specifies options to render a child tag.
        /// </summary>
        [Parameter]
        public RenderFragment ChildContent { get; set; }

        ///<summary>
        /// Initializes on after oninit methods.
        /// </summary>
        protected override void OnInit()
        {
            // Hands this component's list to the data source by reference, replacing whatever list
            // it held, so columns added to Columns later are also seen through Parent.Columns.
            Parent.Columns = Columns;
            JSProperty = GetJSNamespace();
        }

        ///<summary>
        /// Gets the script path of the column collection.
        /// </summary>
        public string GetJSNamespace()
        {
            // Type names are compared as strings. When the data source and the root share a
            // runtime type the path is just "columns"; otherwise it is the data source's path plus
            // ".columns", for example "p.columns".
            if (Parent.GetType().ToString() == BaseParent.GetType().ToString())
            {
                return JSNamespace;
            }
            return Parent.GetJSNamespace() + "." + JSNamespace;
        }

        private string JSNamespace = "columns";

        private string JSProperty = string.Empty;

        /// <summary>
        /// Holds the child columns.
        /// </summary>
        public List<PivotViewColumn> Columns { get; set; } = new List<PivotViewColumn>();
    }
}
