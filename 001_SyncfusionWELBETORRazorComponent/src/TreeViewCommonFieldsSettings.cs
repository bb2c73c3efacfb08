using System.ComponentModel;
using Microsoft.AspNetCore.Components;
using Syncfusion.WELBETOR.RazorComponents.Navigations;
using Newtonsoft.Json;

namespace Syncfusion.WELBETOR.RazorComponents
{
    /// <summary>
    /// TreeViewFieldsSettings Configuration 
    /// </summary> 
    public class TreeViewCommonFieldsSettings : BaseComponent
    {
		/// <summary>
		/// Holds the value sent to the browser, which is the result of GetDataManager and not the
		/// raw data the caller set; the raw data is kept in DataModel.
		/// </summary>
		protected object _dataSource;
        /// <summary>
        /// Fixed path segment for this object, though the setters below send bare field names and
        /// never use it.
        /// </summary>
        private string JSNamespace = "child";
        private string JSProperty = string.Empty;
        private int EjsTagIndex { get; set; } = -1;
		/// <summary>
		/// Parent is only read by GetJSNamespace, which this class never calls.
		/// </summary>
		[CascadingParameter]protected TreeViewFieldsSettings Parent { get; set; }
		protected object _child { get; set; }
		[CascadingParameter] internal EjsTreeView BaseParent { get; set; }
		protected string _expanded { get; set; }
		protected string _hasChildren { get; set; }
		protected string _htmlAttributes { get; set; }
		protected string _iconCss { get; set; }
		protected string _id { get; set; }
		protected string _imageUrl { get; set; }
		protected string _isChecked { get; set; }
		protected string _navigateUrl { get; set; }
		protected string _parentID { get; set; }
		protected string _query { get; set; }
		protected string _selected { get; set; }
		protected string _tableName { get; set; }
		protected string _text { get; set; }
		protected string _tooltip { get; set; }
	
		/// <summary>
		/// Specifies the binding field name of the child node.
		/// </summary>
		[Parameter]
		[DefaultValue(null)]
		[JsonProperty("child")]
		public object Child 
		{
			get
			{
				return _child;
			}
			set
			{
				// Unlike the animation classes, every field setter here reports a change even
				// before render and sends only the bare key, such as "child", with no parent path.
				if(_child != value)
				{
					_child = value;
					// The field is stored before UpdateBindableProperties runs, so the call sees
					// the new value.
					UpdateBindableProperties("child", value);
				}
			}
		}
	
		/// <summary>
		/// Specifies the DataSource for the Treeview node. It can be an array of JavaScript objects or an instance of DataManager.
		/// </summary>
		[Parameter]
		[DefaultValue(null)]
		[JsonProperty("dataSource")]
		public object DataSource 
		{
			get
			{
				return _dataSource;
			}
			set
			{
				// Changes are found by comparing JSON text and not by reference, so a new list
				// with the same contents is treated as unchanged and nothing is re-sent.
				string dataModelData = JsonConvert.SerializeObject(this.DataModel);
				// Both sides are serialized on every set, which costs time in proportion to the
				// size of the data each time.
				string propModelData = JsonConvert.SerializeObject(value); 
				// A DefaultAdaptor is never stored by this setter; this lets OnInit put one in its
				// place without overwriting the data it has kept in DataModel.
				if(propModelData != dataModelData && !(value is DefaultAdaptor))
				{
					// Only the wrapped value is sent and kept in _dataSource, while DataModel
					// keeps the raw value so the next comparison at line 301 uses raw data.
					object finalValue = GetDataManager(value);
					DataModel = value;
					_dataSource = finalValue;
					UpdateBindableProperties("dataSource", finalValue);
				}
			}
		}
		/// <summary>
		/// Holds the last raw data source, and it is the baseline that the DataSource setter
		/// compares against.
		/// </summary>
		internal override object DataModel {get; set;}
	
		/// <summary>
		/// Specifies the binding field name of the child node.
		/// </summary>
		[Parameter]
		[DefaultValue(null)]
		[JsonProperty("expanded")]
		public string Expanded 
		{
			get
			{
				return _expanded;
			}
			set
			{
				if(_expanded != value)
				{
					_expanded = value;
					UpdateBindableProperties("expanded", value);
				}
			}
		}
	
		/// <summary>
		/// Specifies the binding field name of the hasChildren.
		/// </summary>
		[Parameter]
		[DefaultValue(null)]
		[JsonProperty("hasChildren")]
		public string HasChildren 
		{
			get
			{
				return _hasChildren;
			}
			set
			{
				if(_hasChildren != value)
				{
					_hasChildren = value;
					UpdateBindableProperties("hasChildren", value);
				}
			}
		}
	
		/// <summary>
		/// Specifies the binding field name of the htmlAttributes.
		/// </summary>
		[Parameter]
		[DefaultValue(null)]
		[JsonProperty("htmlAttributes")]
		public string HtmlAttributes 
		{
			get
			{
				return _htmlAttributes;
			}
			set
			{
				if(_htmlAttributes != value)
				{
					_htmlAttributes = value;
					UpdateBindableProperties("htmlAttributes", value);
				}
			}
		}
	
		/// <summary>
		/// Specifies the binding field name of the iconCss.
		/// </summary>
		[Parameter]
		[DefaultValue(null)]
		[JsonProperty("iconCss")]
		public string IconCss 
		{
			get
			{
				return _iconCss;
			}
			set
			{
				if(_iconCss != value)
				{
					_iconCss = value;
					UpdateBindableProperties("iconCss", value);
				}
			}
		}
	
		/// <summary>
		/// Specifies the binding field name of the id.
		/// </summary>
		[Parameter]
		[DefaultValue(null)]
		[JsonProperty("id")]
		public string Id 
		{
			get
			{
				return _id;
			}
			set
			{
				// For strings, != compares by value, so setting the same text twice sends only one
				// update.
				if(_id != value)
				{
					_id = value;
					UpdateBindableProperties("id", value);
				}
			}
		}
	
		/// <summary>
		/// Specifies the binding field name of the image URL.
		/// </summary>
		[Parameter]
		[DefaultValue(null)]
		[JsonProperty("imageUrl")]
		public string ImageUrl 
		{
			get
			{
				return _imageUrl;
			}
			set
			{
				if(_imageUrl != value)
				{
					_imageUrl = value;
					UpdateBindableProperties("imageUrl", value);
				}
			}
		}
	
		/// <summary>
		/// Specifies the binding field name of isChecked.
		/// </summary>
		[Parameter]
		[DefaultValue(null)]
		[JsonProperty("isChecked")]
		public string IsChecked 
		{
			get
			{
				return _isChecked;
			}
			set
			{
				if(_isChecked != value)
				{
					_isChecked = value;
					UpdateBindableProperties("isChecked", value);
				}
			}
		}
	
		/// <summary>
		/// Specifies the NavigateUrl in the TreeView to a normal anchor link.
		/// </summary>
		[Parameter]
		[DefaultValue(null)]
		[JsonProperty("navigateUrl")]
		public string NavigateUrl 
		{
			get
			{
				return _navigateUrl;
			}
			set
			{
				if(_navigateUrl != value)
				{
					_navigateUrl = value;
					UpdateBindableProperties("navigateUrl", value);
				}
			}
		}
	
		/// <summary>
		/// Specifies the binding field name of the parentId.
		/// </summary>
		[Parameter]
		[DefaultValue(null)]
		[JsonProperty("parentID")]
		public string ParentID 
		{
			get
			{
				return _parentID;
			}
			set
			{
				if(_parentID != value)
				{
					_parentID = value;
					UpdateBindableProperties("parentID", value);
				}
			}
		}
	
		/// <summary>
		/// Specifies the binding field name of query string.
		/// </summary>
		[Parameter]
		[DefaultValue(null)]
		[JsonProperty("query")]
		public string Query 
		{
			get
			{
				return _query;
			}
			set
			{
				if(_query != value)
				{
					_query = value;
					UpdateBindableProperties("query", value);
				}
			}
		}
	
		/// <summary>
		/// Specifies the binding field name of the binding field name of the selected node.
		/// </summary>
		[Parameter]
		[DefaultValue(null)]
		[JsonProperty("selected")]
		public string Selected 
		{
			get
			{
				return _selected;
			}
			set
			{
				if(_selected != value)
				{
					_selected = value;
					UpdateBindableProperties("selected", value);
				}
			}
		}
	
		/// <summary>
		/// Specifies the binding field name of the tableName.
		/// </summary>
		[Parameter]
		[DefaultValue(null)]
		[JsonProperty("tableName")]
		public string TableName 
		{
			get
			{
				return _tableName;
			}
			set
			{
				if(_tableName != value)
				{
					_tableName = value;
					UpdateBindableProperties("tableName", value);
				}
			}
		}
	
		/// <summary>
		/// Specifies the binding field name of the text.
		/// </summary>
		[Parameter]
		[DefaultValue(null)]
		[JsonProperty("text")]
		public string Text 
		{
			get
			{
				return _text;
			}
			set
			{
				if(_text != value)
				{
					_text = value;
					UpdateBindableProperties("text", value);
				}
			}
		}
	
		/// <summary>
		/// Specifies the binding field name of the tooltip text.
		/// </summary>
		[Parameter]
		[DefaultValue(null)]
		[JsonProperty("tooltip")]
		public string Tooltip 
		{
			get
			{
				return _tooltip;
			}
			set
			{
				if(_tooltip != value)
				{
					_tooltip = value;
					UpdateBindableProperties("tooltip", value);
				}
			}
		}
	
		/// <summary>
		/// Initialize properties of the component.
		/// </summary>
		protected override void OnInit()
		{
			// This runs only when DataSource was set but DataModel was not; once DataModel is set
			// this block is skipped.
			if(DataModel == null && DataSource != null)
			{
				// The current data source value is kept in DataModel before DataSource is
				// replaced.
				DataModel = this.DataSource;
				// The DataSource setter ignores a DefaultAdaptor, so this assignment leaves
				// _dataSource as it was.
				DataSource = new DefaultAdaptor();
				// The update is sent with the getter's value, which is still _dataSource and not
				// the new adaptor.
				UpdateBindableProperties("dataSource", DataSource);
			}
		}


        public string GetJSNamespace()
        {
             // With a parent path of "fields" and index 0 the result is "fields[0]".
             if(EjsTagIndex >= 0 && this.Parent.GetJSNamespace() != string.Empty)
             {
                return this.Parent.GetJSNamespace() + "[" + this.EjsTagIndex + "]";
             }
             // Adds ".child" only when the parent is a separate settings object and not the tree
             // view itself.
             if(this.Parent.GetJSNamespace() != string.Empty && this.Parent.GetType().ToString() != this.BaseParent.GetType().ToString())
             {
                return this.Parent.GetJSNamespace() + "." + this.JSNamespace;
             }
             return JSNamespace;
        }
    }
}
