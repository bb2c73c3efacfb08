/*
 * Holds the editor's inline-mode options and mirrors them to the client once the editor has
 * rendered. OnInit registers the instance on the cascaded editor as InlineMode and fixes the
 * option path. After that, each changed flag is sent as that path plus ".enable" or
 * ".onSelection"; changes made before the editor renders are only stored.
 */
using Microsoft.AspNetCore.Components;
using Syncfusion.WELBETOR.RazorComponents.Buttons;
using Newtonsoft.Json;
using System.ComponentModel;

namespace Syncfusion.WELBETOR.RazorComponents.RichTextEditor
{
	//Generated Code for code block  RichTextEditorInlineMode
	public class RichTextEditorInlineMode : BaseComponent
	{
		///<inheritdoc/>
		protected override void BuildRenderTree(Microsoft.AspNetCore.Components.Rendering.RenderTreeBuilder builder)
		{
			builder.OpenComponent<Microsoft.AspNetCore.Components.CascadingValue<RichTextEditorInlineMode>>(0);
			builder.AddAttribute(1, "Value", this);
			builder.AddAttribute(2, "ChildContent", (Microsoft.AspNetCore.Components.RenderFragment)((builder2) => {
				builder2.AddMarkupContent(3, "\r\n    ");
				builder2.AddContent(4, ChildContent);
				builder2.AddMarkupContent(5, "\r\n");
			}
			));
			builder.CloseComponent();
		}
		[CascadingParameter] protected EjsRichTextEditor Parent { get; set; }
		[CascadingParameter] internal EjsRichTextEditor BaseParent { get; set; }
		[Parameter] public RenderFragment ChildContent { get; set; }
		/// <summary>
		/// Bools compare by value, so reassigning the current flag makes no update call; with
		/// JSProperty "inlineMode", turning Enable on after render sends "inlineMode.enable" with
		/// true.
		/// </summary>
		[Parameter][DefaultValue(false)][JsonProperty("enable")] public bool Enable {
			get {
				return _enable;
			}
			set {
				if (_enable != value)
				{
					if (BaseParent != null && BaseParent.IsRendered )
					BaseParent.UpdateBindableProperties(JSProperty + ".enable",value);
				}
				_enable = value;
			}
		}
		protected bool _enable { get; set; }
		[Parameter][DefaultValue(true)][JsonProperty("onSelection")] public bool OnSelection {
			get {
				return _onSelection;
			}
			set {
				if (_onSelection != value)
				{
					if (BaseParent != null && BaseParent.IsRendered )
					BaseParent.UpdateBindableProperties(JSProperty + ".onSelection",value);
				}
				_onSelection = value;
			}
		}
		/// <summary>
		/// Starts as true to match its DefaultValue attribute, which is metadata only and does not
		/// set the value.
		/// </summary>
		protected bool _onSelection { get; set; } = true;
		/// <summary>
		///  <para>
		///  Initialize the RichTextEditor children
		///  </para>
		///  <para>
		///  This  method invokes when  initialized the component 
		///  </para>
		/// </summary>
		protected override void OnInit()
		{
			// Parent has to be cascaded before this runs; the path computed here is in place only
			// for setter calls made afterwards.
			Parent.InlineMode = this;
			JSProperty = GetJSNamespace();
		}
		private string JSNamespace = "inlineMode";
		private int EjsTagIndex { get; set; } = -1;
		private string JSProperty = string.Empty;
		/// <summary>
		///  <para>
		///  Get the JavaScript namespace for the property
		///  </para>
		///  <para>
		///  This  method returns the JavaScript namespace  of the current component 
		///  </para>
		/// </summary>
		public string GetJSNamespace()
		{
			// Same three-way choice as the other settings blocks: an indexed element of the parent
			// path, or "parent.inlineMode" when the parent path is non-empty and the two editors'
			// runtime type names differ, or else plain "inlineMode".
			if(EjsTagIndex >= 0 && Parent.GetJSNamespace() != string.Empty)
				return Parent.GetJSNamespace() + "[" + EjsTagIndex + "]";
			else if(Parent.GetJSNamespace() != string.Empty && Parent.GetType().ToString() != BaseParent.GetType().ToString())
				return Parent.GetJSNamespace() + "." + JSNamespace;
			else
				return JSNamespace;
		}
	}
}
