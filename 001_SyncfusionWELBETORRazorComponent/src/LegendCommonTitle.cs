/*
 * Holds the legend title's description and text for a tree map, and forwards later changes to the
 * enclosing tree map once it has rendered. OnInit builds a dotted path from the cascaded legend
 * settings parent, and each setter adds its own key to that path when calling
 * UpdateBindableProperties.
 */
using System.ComponentModel;
using Microsoft.AspNetCore.Components;
using Syncfusion.WELBETOR.RazorComponents.TreeMap;
using Newtonsoft.Json;

namespace Syncfusion.WELBETOR.RazorComponents
{
	/// <summary>
	/// TreeMapLegendTreeMapLegendTitle Configuration 
	/// </summary> 
	public class LegendCommonTitle : BaseComponent
	{
		
		/// <summary>
		/// Key added to the parent's path; if the parent returns "legendSettings", the computed
		/// path is "legendSettings.title".
		/// </summary>
		private string JSNamespace = "title";
		private string JSProperty = string.Empty;
		private int EjsTagIndex { get; set; } = -1;
		protected string _description { get; set; } = "";
		[CascadingParameter]protected TreeMapLegendSettings Parent { get; set; }
		[CascadingParameter] internal EjsTreeMap BaseParent { get; set; }
		protected string _text { get; set; } = "";

		/// <summary>
		/// Defines the description for legend.
		/// </summary>
		[Parameter]
		[DefaultValue("")]
		[JsonProperty("description")]
		public string Description 
		{
			get
			{
				return _description;
			}
			set
			{
				// Only a real change on a tree map that has already rendered is pushed; before
				// that the value is just stored, and setting the same text again makes no call.
				if(_description != value && BaseParent != null && BaseParent.IsRendered)
				{
					BaseParent.UpdateBindableProperties(JSProperty + ".description", value);
				}
				_description = value;
			}
		}
	
		/// <summary>
		/// Defines the title for legend.
		/// </summary>
		[Parameter]
		[DefaultValue("")]
		[JsonProperty("text")]
		public string Text 
		{
			get
			{
				return _text;
			}
			set
			{
				if(_text != value && BaseParent != null && BaseParent.IsRendered)
				{
					BaseParent.UpdateBindableProperties(JSProperty + ".text", value);
				}
				_text = value;
			}
		}
	
		/// <summary>
		/// Initialize properties of the component.
		/// </summary>
		protected override void OnInit()
		{
			JSProperty = GetJSNamespace();
		}


				public string GetJSNamespace()
		{
			 // EjsTagIndex starts at -1, so this indexed form, such as "items[2]", is taken only
			 // once the index is zero or more.
			 if(EjsTagIndex >= 0 && this.Parent.GetJSNamespace() != string.Empty)
			 {
				return this.Parent.GetJSNamespace() + "[" + this.EjsTagIndex + "]";
			 }
			 if(this.Parent.GetJSNamespace() != string.Empty && this.Parent.GetType().ToString() != this.BaseParent.GetType().ToString())
			 {
				return this.Parent.GetJSNamespace() + "." + this.JSNamespace;
			 }
			 return JSNamespace;
		}
	}
}
