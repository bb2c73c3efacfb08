/*
 * Describes one row or column field entry of the pivot field list: its axis, caption, base field
 * and item, subtotal and no-data display, and summary type. On OnInit the instance appends itself
 * to the Columns list of the enclosing columns component, records its position there, and derives
 * an indexed property path from the parent's path. Each property setter stores its value. When the
 * value changed and BaseParent is present and rendered, the setter also sends that path plus the
 * property's JSON name, with the new value, to BaseParent.UpdateBindableProperties.
 */
using System.ComponentModel;
using System.Linq;
using Microsoft.AspNetCore.Components;
using Newtonsoft.Json.Linq;
using Microsoft.AspNetCore.Components.RenderTree;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
namespace Syncfusion.WELBETOR.RazorComponents.PivotView
{
	public class PivotFieldListColumn : BaseComponent
	{
		protected override void BuildRenderTree(RenderTreeBuilder builder)
		{
			// Makes this item available to nested markup as a cascading value, rendering
			// ChildContent between two whitespace markup frames. The fixed sequence numbers must
			// stay the same between renders for Blazor to diff the tree.
			builder.OpenComponent<CascadingValue<PivotFieldListColumn>>(0);
			builder.AddAttribute(1, "Value", this);
			builder.AddAttribute(2, "ChildContent", (RenderFragment)((builder2) =>
			{
			builder2.AddMarkupContent(3, "\r\n    ");
			builder2.AddContent(4, ChildContent);
			builder2.AddMarkupContent(5, "\r\n");
			}));
			builder.CloseComponent();
		}

        /// <summary>
        /// Parent is the enclosing columns collection and BaseParent the field list root; both
        /// arrive as cascading values. OnInit and GetJSNamespace dereference Parent without a null
        /// check, so this component has to be placed inside a columns component.
        /// </summary>
        [CascadingParameter]    
        protected PivotFieldListColumns Parent { get; set; }
	    [CascadingParameter]
        internal EjsPivotFieldList BaseParent { get; set; }
		[Parameter]
		public RenderFragment ChildContent { get; set; }
		/// <summary>
		/// This segment is used only when the item has no index. EjsTagIndex stays -1 and
		/// JSProperty stays empty until OnInit runs.
		/// </summary>
		private string JSNamespace = "columns";
        int EjsTagIndex { get; set; } = -1;
        private string JSProperty = string.Empty;

        /// <summary> 
        /// Overrides the axis value that is either rows or columns of a field defined in any of the report, dataSourceSettings.rows or dataSourceSettings.columns.
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [Newtonsoft.Json.JsonProperty("axis")]
        public string Axis 
        { 
            get
            { 
                return _axis; 
            } 
            set 
            {
                // A setter call before rendering, or with an unchanged value, sends nothing, but
                // the backing field is assigned either way. For the second item under a collection
                // path "p.columns", changing Axis sends "p.columns[1].axis".
                if(_axis != value) {
                    if(BaseParent != null && BaseParent.IsRendered) {
                        BaseParent.UpdateBindableProperties(this.JSProperty + ".axis", value);
                    }
                }
                _axis = value; 
            }
        }

        protected string _axis {get; set;}

        /// <summary> 
        /// Filters the base field that is defined in dataSourceSettings.rows or dataSourceSettings.columns.
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [Newtonsoft.Json.JsonProperty("baseField")]
        public string BaseField 
        { 
            get
            { 
                return _baseField; 
            } 
            set 
            {
                if(_baseField != value) {
                    if(BaseParent != null && BaseParent.IsRendered) {
                        BaseParent.UpdateBindableProperties(this.JSProperty + ".baseField", value);
                    }
                }
                _baseField = value; 
            }
        }

        protected string _baseField {get; set;}

        /// <summary> 
        /// Filters the base item that is defined against the base field in dataSourceSettings.rows or dataSourceSettings.columns.
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [Newtonsoft.Json.JsonProperty("baseItem")]
        public string BaseItem 
        { 
            get
            { 
                return _baseItem; 
            } 
            set 
            {
                if(_baseItem != value) {
                    if(BaseParent != null && BaseParent.IsRendered) {
                        BaseParent.UpdateBindableProperties(this.JSProperty + ".baseItem", value);
                    }
                }
                _baseItem = value; 
            }
        }

        protected string _baseItem {get; set;}

        /// <summary> 
        /// Overrides the default caption, which is displayed in either the row or column axis. This will be based on the name property of the field.
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [Newtonsoft.Json.JsonProperty("caption")]
        public string Caption 
        { 
            get
            { 
                return _caption; 
            } 
            set 
            {
                if(_caption != value) {
                    if(BaseParent != null && BaseParent.IsRendered) {
                        BaseParent.UpdateBindableProperties(this.JSProperty + ".caption", value);
                    }
                }
                _caption = value; 
            }
        }

        protected string _caption {get; set;}

        /// <summary> 
        /// Defines the name of the row or column field in dataSourceSettings.rows or dataSourceSettings.columns.
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [Newtonsoft.Json.JsonProperty("name")]
        public string Name 
        { 
            get
            { 
                return _name; 
            } 
            set 
            {
                if(_name != value) {
                    if(BaseParent != null && BaseParent.IsRendered) {
                        BaseParent.UpdateBindableProperties(this.JSProperty + ".name", value);
                    }
                }
                _name = value; 
            }
        }

        protected string _name {get; set;}

        /// <summary> 
        /// Allows to display the no data items in the field members.
        /// </summary>
        [Parameter]
        [DefaultValue(false)]
        [Newtonsoft.Json.JsonProperty("showNoDataItems")]
        public bool ShowNoDataItems 
        { 
            get
            { 
                return _showNoDataItems; 
            } 
            set 
            {
                if(_showNoDataItems != value) {
                    if(BaseParent != null && BaseParent.IsRendered) {
                        BaseParent.UpdateBindableProperties(this.JSProperty + ".showNoDataItems", value);
                    }
                }
                _showNoDataItems = value; 
            }
        }

        protected bool _showNoDataItems {get; set;}

        /// <summary> 
        /// Enables or disables the subTotals for specific row or column field in dataSourceSettings.rows or dataSourceSettings.columns.
        /// </summary>
        [Parameter]
        [DefaultValue(true)]
        [Newtonsoft.Json.JsonProperty("showSubTotals")]
        public bool ShowSubTotals 
        { 
            get
            { 
                return _showSubTotals; 
            } 
            set 
            {
                // The backing field starts at true, matching the declared default, so an item that
                // never sets ShowSubTotals reports subtotals as enabled.
                if(_showSubTotals != value) {
                    if(BaseParent != null && BaseParent.IsRendered) {
                        BaseParent.UpdateBindableProperties(this.JSProperty + ".showSubTotals", value);
                    }
                }
                _showSubTotals = value; 
            }
        }

        protected bool _showSubTotals {get; set;} = true;

        /// <summary> 
        /// Specifies the summary type of the field.
        /// </summary>
        [Parameter]
        [DefaultValue(SummaryTypes.Sum)]
        [Newtonsoft.Json.JsonProperty("type")]
        [Newtonsoft.Json.JsonConverter(typeof(StringEnumConverter))]        
        public SummaryTypes Type 
        { 
            get
            { 
                return _type; 
            } 
            set 
            {
                // The enum value itself is passed to UpdateBindableProperties. For JSON
                // serialization, the StringEnumConverter attribute writes Type as its member name
                // rather than its number.
                if(_type != value) {
                    if(BaseParent != null && BaseParent.IsRendered) {
                        BaseParent.UpdateBindableProperties(this.JSProperty + ".type", value);
                    }
                }
                _type = value; 
            }
        }

        protected SummaryTypes _type {get; set;}

        protected override void OnInit() 
        {
            // Appending and then reading Count() - 1 gives this item's zero-based position, so
            // declaration order decides indexes: items declared first, second and third get 0, 1
            // and 2. Parent.Columns is the same list the columns component shares with the data
            // source.
            Parent.Columns.Add(this);
            EjsTagIndex = Parent.Columns.Count() -1;
            JSProperty = GetJSNamespace();
        }		
        public string GetJSNamespace()
        {
            // This is the normal case after OnInit, with the index known and the parent path
            // non-empty: "p.columns" and index 0 give "p.columns[0]".
            if(EjsTagIndex >= 0 && Parent.GetJSNamespace() != string.Empty)
            {
                return Parent.GetJSNamespace() + "[" + EjsTagIndex +"]";
            } 
            else if(Parent.GetJSNamespace() != string.Empty && Parent.GetType().ToString() != BaseParent.GetType().ToString()) {
                return Parent.GetJSNamespace() + "." + JSNamespace;
            }
            else
            {
                return JSNamespace;
            }
        }
	}
}
