using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Microsoft.JSInterop;

namespace Syncfusion.WELBETOR.RazorComponents.Navigations
{
	/// <summary>
	/// Field mapping for tree nodes. Most members name the data field to read from, not the value
	/// itself; for example, Text = "name" reads each record's "name" field.
	/// </summary>
	public class  FieldsSettingsModel
	{
		/// <value>It accepts <see cref="object" /> value.</value>

		[JsonProperty("child")]		
		public object Child{get;set;}
		/// <summary>
		/// Binds the field whose value indicates the node should be expanded or collapsed.
		/// The possible values are expanded and collapsed. 
		///  
		/// </summary>
		/// <value>It accepts <see cref="string" /> value.</value>

		[JsonProperty("expanded")]		
		public string Expanded{get;set;}
		/// <summary>
		/// Binds the field whose value indicates whether the node has child nodes. 
		///  
		/// </summary>
		/// <value>It accepts <see cref="string" /> value.</value>

		[JsonProperty("hasChildren")]		
		public string HasChildren{get;set;}
		/// <summary>
		/// Binds the field whose value indicates the HTML attributes of the node.
		///  
		/// </summary>
		/// <value>It accepts <see cref="string" /> value.</value>

		[JsonProperty("htmlAttributes")]		
		public string HtmlAttributes{get;set;}
		/// <summary>
		/// Binds the field whose value indicates the icon of the node.
		///  
		/// </summary>
		/// <value>It accepts <see cref="string" /> value.</value>

		[JsonProperty("iconCss")]		
		public string IconCss{get;set;}
		/// <summary>
		/// Binds the field whose value indicates the id of the node. 
		///  
		/// </summary>
		/// <value>It accepts <see cref="string" /> value.</value>

		[JsonProperty("id")]		
		public string Id{get;set;}
		/// <summary>
		/// Binds the field whose value indicates the imageUrl of the node.
		///  
		/// </summary>
		/// <value>It accepts <see cref="string" /> value.</value>

		[JsonProperty("imageUrl")]		
		public string ImageUrl{get;set;}
		/// <summary>
		/// Binds the field whose value indicates the isChecked state of the node. 
		///  
		/// </summary>
		/// <value>It accepts <see cref="string" /> value.</value>

		[JsonProperty("isChecked")]		
		public string IsChecked{get;set;}
		/// <summary>
		/// Binds the field which navigates to possible link on click of node.
		///  
		/// </summary>
		/// <value>It accepts <see cref="string" /> value.</value>

		[JsonProperty("navigateUrl")]		
		public string NavigateUrl{get;set;}
		/// <summary>
		/// Binds the field whose value indicates the parentId of the node.
		///  
		/// </summary>
		/// <value>It accepts <see cref="string" /> value.</value>

		[JsonProperty("parentID")]		
		public string ParentID{get;set;}
		/// <summary>
		/// Gets/Sets the field query to manipulate data.
		///  
		/// </summary>
		/// <value>It accepts <see cref="string" /> value.</value>

		[JsonProperty("query")]		
		public string Query{get;set;}
		/// <summary>
		/// Binds the field whose value indicates the selected state of the node.
		///  
		/// </summary>
		/// <value>It accepts <see cref="string" /> value.</value>

		[JsonProperty("selected")]		
		public string Selected{get;set;}
		/// <summary>
		/// Binds the field whose value indicates the table name of the each node.
		///  
		/// </summary>
		/// <value>It accepts <see cref="string" /> value.</value>

		[JsonProperty("tableName")]		
		public string TableName{get;set;}
		/// <summary>
		/// Binds the field whose value indicates the text of the node.
		///  
		/// </summary>
		/// <value>It accepts <see cref="string" /> value.</value>

		[JsonProperty("text")]		
		public string Text{get;set;}
		/// <summary>
		/// Specifies the datasource to enable datasource of each item.
		///  
		/// </summary>
		/// <value>It accepts <see cref="object" /> value.</value>

		[JsonProperty("dataSource")]		
		public object DataSource{get;set;}
		/// <summary>
		/// Binds the field whose value indicates the tooltip of the node.
		///  
		/// </summary>
		/// <value>It accepts <see cref="string" /> value.</value>

		[JsonProperty("tooltip")]		
		public string Tooltip{get;set;}
	}
}
