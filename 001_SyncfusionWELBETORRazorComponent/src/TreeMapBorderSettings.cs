/*
 * Holds the border color and width of tree map leaf items, and sends later changes to the
 * enclosing tree map after it has rendered. OnInit derives the path from the cascaded leaf item
 * settings parent, and the two setters extend it with ".color" or ".width".
 */
using System.ComponentModel;
using Microsoft.AspNetCore.Components;
using Syncfusion.WELBETOR.RazorComponents.TreeMap;
using Newtonsoft.Json;

namespace Syncfusion.WELBETOR.RazorComponents
{
	/// <summary>
	/// TreeMapLeafItemSettingsTreeMapBorderB1342 Configuration 
	/// </summary> 
	public class TreeMapBorderSettings : BaseComponent
	{
		
		private string JSNamespace = "border";
		private string JSProperty = string.Empty;
		private int EjsTagIndex { get; set; } = -1;
		protected string _color { get; set; } = "#808080";
		[CascadingParameter]protected TreeMapLeafItemSettings Parent { get; set; }
		[CascadingParameter] internal EjsTreeMap BaseParent { get; set; }
		/// <summary>
		/// Width has no initializer, so it starts at 0, while color starts at "#808080".
		/// </summary>
		protected double _width { get; set; }

		/// <summary>
		/// Color of the outer line in leaf item.
		/// </summary>
		[Parameter]
		[DefaultValue("#808080")]
		[JsonProperty("color")]
		public string Color 
		{
			get
			{
				return _color;
			}
			set
			{
				if(_color != value && BaseParent != null && BaseParent.IsRendered)
				{
					BaseParent.UpdateBindableProperties(JSProperty + ".color", value);
				}
				_color = value;
			}
		}
	
		/// <summary>
		/// Width of the outer line in leaf item.
		/// </summary>
		[Parameter]
		[JsonProperty("width")]
		public double Width 
		{
			get
			{
				return _width;
			}
			set
			{
				// Changing width from 0 to 1 on a rendered tree map sends the path plus ".width"
				// with 1; setting 0 again sends nothing.
				if(_width != value && BaseParent != null && BaseParent.IsRendered)
				{
					BaseParent.UpdateBindableProperties(JSProperty + ".width", value);
				}
				_width = value;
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
			 if(EjsTagIndex >= 0 && this.Parent.GetJSNamespace() != string.Empty)
			 {
				return this.Parent.GetJSNamespace() + "[" + this.EjsTagIndex + "]";
			 }
			 // With a parent path of "leafItemSettings" this yields "leafItemSettings.border".
			 if(this.Parent.GetJSNamespace() != string.Empty && this.Parent.GetType().ToString() != this.BaseParent.GetType().ToString())
			 {
				return this.Parent.GetJSNamespace() + "." + this.JSNamespace;
			 }
			 return JSNamespace;
		}
	}
}
