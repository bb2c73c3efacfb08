using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Microsoft.JSInterop;

namespace Syncfusion.WELBETOR.RazorComponents.Navigations
{
	/// <summary>
	/// Tree view settings model. The event members are strings sent under their client event names.
	/// The value-type flags always serialize, so false and 0 are sent rather than left out.
	/// </summary>
	public class  TreeViewModel
	{
		/// <summary>
		/// Triggers after component rendering is completed.
		///  
		/// </summary>
		

		[JsonProperty("created")]
		public string Created{get;set;}
		/// <summary>
		/// Triggers after TreeView node's are created.
		///  
		/// </summary>
		

		[JsonProperty("dataBound")]
		public string DataBound{get;set;}
		/// <summary>
		/// Triggers after the data source and fields are changed dynamically.
		///  
		/// </summary>
		

		[JsonProperty("dataSourceChanged")]
		public string DataSourceChanged{get;set;}
		/// <summary>
		/// Triggers when the component is destroyed.
		///  
		/// </summary>

		[JsonProperty("destroyed")]
		public string Destroyed{get;set;}
		/// <summary>
		/// Triggers after the Node is drawn.
		///  
		/// </summary>
		

		[JsonProperty("drawNode")]
		public string DrawNode{get;set;}
		/// <summary>
		/// Triggers when click the keyboard actions.
		///  
		/// </summary>

		[JsonProperty("keyPress")]
		public string KeyPress{get;set;}
		/// <summary>
		/// Triggers when node is checked.
		///  
		/// </summary>
		

		[JsonProperty("nodeChecked")]
		public string NodeChecked{get;set;}
		/// <summary>
		/// Triggers when a node is being checked or un-checked.
		///  
		/// </summary>
		

		[JsonProperty("nodeChecking")]
		public string NodeChecking{get;set;}
		/// <summary>
		/// Triggers when node is clicked.
		///  
		/// </summary>

		[JsonProperty("nodeClicked")]
		public string NodeClicked{get;set;}
		/// <summary>
		/// Triggers when node is collapsed.
		///  
		/// </summary>

		[JsonProperty("nodeCollapsed")]
		public string NodeCollapsed{get;set;}
		/// <summary>
		/// Triggers when the node is about to collapse.
		///  
		/// </summary>

		[JsonProperty("nodeCollapsing")]
		public string NodeCollapsing{get;set;}
		/// <summary>
		/// Triggers when the node dragging starts.
		///  
		/// </summary>

		[JsonProperty("nodeDragStart")]
		public string NodeDragStart{get;set;}
		/// <summary>
		/// Triggers when the node dragging stops.
		///  
		/// </summary>

		[JsonProperty("nodeDragStop")]
		public string NodeDragStop{get;set;}
		/// <summary>
		/// Triggers while dragging the node.
		///  
		/// </summary>

		[JsonProperty("nodeDragging")]
		public string NodeDragging{get;set;}
		/// <summary>
		/// Triggers when the node is dropped.
		///  
		/// </summary>

		[JsonProperty("nodeDropped")]
		public string NodeDropped{get;set;}
		/// <summary>
		/// Triggers when node is edited.
		///  
		/// </summary>

		[JsonProperty("nodeEdited")]
		public string NodeEdited{get;set;}
		/// <summary>
		/// Triggers when node is being edited.
		///  
		/// </summary>

		[JsonProperty("nodeEditing")]
		public string NodeEditing{get;set;}
		/// <summary>
		/// Triggers when node is expanded.
		///  
		/// </summary>

		[JsonProperty("nodeExpanded")]
		public string NodeExpanded{get;set;}
		/// <summary>
		/// Triggers when the node is about to expand.
		///  
		/// </summary>

		[JsonProperty("nodeExpanding")]
		public string NodeExpanding{get;set;}
		/// <summary>
		/// Triggers when node is selected.
		///  
		/// </summary>

		[JsonProperty("nodeSelected")]
		public string NodeSelected{get;set;}
		/// <summary>
		/// Triggers when the node is about to be selected.
		///  
		/// </summary>

		[JsonProperty("nodeSelecting")]
		public string NodeSelecting{get;set;}
		/// <summary>
		/// Specifies whether a node can allow drag and drop or not.
		/// 
		/// </summary>	
		/// <value>It accepts <see cref="bool" /> value.</value>
		[JsonProperty("allowDragAndDrop")]		
		public bool AllowDragAndDrop{get;set;}
		/// <summary>
		/// Specifies whether a node can allow editing or not.
		/// 
		/// </summary>	
		/// <value>It accepts <see cref="bool" /> value.</value>
		[JsonProperty("allowEditing")]		
		public bool AllowEditing{get;set;}
		/// <summary>
		/// Specifies whether a multiple node can be selected at a time.
		/// 
		/// </summary>	
		/// <value>It accepts <see cref="bool" /> value.</value>
		[JsonProperty("allowMultiSelection")]		
		public bool AllowMultiSelection{get;set;}
		/// <summary>
		/// The animation setting for expanding and collapse a node.
		/// 
		/// </summary>	
		[JsonProperty("animation")]		
		public DOM Animation{get;set;}
		/// <summary>
		/// Specifies the check state mechanism for child and parent nodes,  when the `showCheckBox` property is set to `true`.
		/// 
		/// </summary>	
		/// <value>It accepts <see cref="bool" /> value.</value>
		[JsonProperty("autoCheck")]		
		public bool AutoCheck{get;set;}
		/// <summary>
		/// Specifies the `id` of node that need to be in checked state.
		/// 
		/// </summary>	
		/// <value>It accepts <see cref="string" /> value.</value>
		[JsonProperty("checkedNodes")]		
		public string[] CheckedNodes{get;set;}
		/// <summary>
		/// A CSS class that is appended with TreeView element to make UI changes.
		/// 
		/// </summary>	
		/// <value>It accepts <see cref="string" /> value.</value>
		[JsonProperty("cssClass")]		
		public string CssClass{get;set;}
		/// <summary>
		/// Specifies the treeview element's states, such as expanded, selected, and checked states.
		/// 
		/// </summary>	
		/// <value>It accepts <see cref="bool" /> value.</value>
		[JsonProperty("enablePersistence")]		
		public bool EnablePersistence{get;set;}
		/// <summary>
		/// Enables right-to-left rendering of the treeview.
		/// 
		/// </summary>	
		/// <value>It accepts <see cref="bool" /> value.</value>
		[JsonProperty("enableRtl")]		
		public bool EnableRtl{get;set;}
		/// <summary>
		/// Specifies when the node should expand - on single click or double click.
		/// 
		/// </summary>	
		[JsonProperty("expandOn")]		
		public object ExpandOn{get;set;}
		/// <summary>
		/// Specifies the `id` of node that need to be in expanded state.
		/// 
		/// </summary>	
		/// <value>It accepts <see cref="string" /> value.</value>
		[JsonProperty("expandedNodes")]		
		public string[] ExpandedNodes{get;set;}
		/// <summary>
		/// Specifies the data source and the mapping fields of the nodes.
		/// </summary>
		[JsonProperty("fields")]		
		public object Fields{get;set;}
		/// <summary>
		/// Selects the hover and select styles to the entire row of the node.
		/// 
		/// </summary>	
		/// <value>It accepts <see cref="bool" /> value.</value>
		[JsonProperty("fullRowSelect")]		
		public bool FullRowSelect{get;set;}
		/// <summary>
		/// Specifies whether to load the tree node's child nodes on demand.
		/// 
		/// </summary>	
		/// <value>It accepts <see cref="bool" /> value.</value>
		[JsonProperty("loadOnDemand")]		
		public bool LoadOnDemand{get;set;}
		/// <summary>
		/// The locale property specifies which language translation needs to be displayed in the TreeView component. For example, for French, the locale property needs to be set as "fr-BE".
		/// 
		/// </summary>	
		/// <value>It accepts <see cref="string" /> value.</value>
		[JsonProperty("locale")]		
		public string Locale{get;set;}
		/// <summary>
		/// Specifies a template that is to be rendered for all the TreeView nodes.
		/// 
		/// </summary>	
		/// <value>It accepts <see cref="string" /> value.</value>
		[JsonProperty("nodeTemplate")]		
		public string NodeTemplate{get;set;}
		/// <summary>
		/// Specifies the `id` of node which need to be in selected state.
		/// 
		/// </summary>	
		/// <value>It accepts <see cref="string" /> value.</value>
		[JsonProperty("selectedNodes")]		
		public string[] SelectedNodes{get;set;}
		/// <summary>
		/// Specifies whether to display the checkbox beside each TreeView node.
		/// 
		/// </summary>	
		/// <value>It accepts <see cref="bool" /> value.</value>
		[JsonProperty("showCheckBox")]		
		public bool ShowCheckBox{get;set;}
		/// <summary>
		/// Sorts the tree nodes in ascending or descending order.
		/// 
		/// </summary>	
		[JsonProperty("sortOrder")]		
		public object SortOrder{get;set;}
		/// <summary>
		/// The runtime is passed to Animation only when it is already set at assignment time.
		/// Assign Animation first.
		/// </summary>
		[JsonIgnore]
		internal IJSRuntime JsRuntime
		{
			get { return _jsRuntime; }
			set
			{
				if (Animation != null) { Animation.JsRuntime = value; }
				_jsRuntime = value;
			}
		}
		internal IJSRuntime _jsRuntime { get; set; }
	}
}
