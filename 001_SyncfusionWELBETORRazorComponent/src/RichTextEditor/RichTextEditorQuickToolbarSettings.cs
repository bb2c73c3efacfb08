/*
 * Defines the scroll-behaviour enum and the quick-toolbar settings block of EjsRichTextEditor. The
 * component registers itself as QuickToolbarSettings in OnInit and fixes its option path. Its
 * property setters then keep a local value and, once the editor has rendered, push each change
 * under that path with the JSON name. The image, link, table and text entries are untyped objects
 * passed through as given.
 */
using Microsoft.AspNetCore.Components;
using Syncfusion.WELBETOR.RazorComponents.Buttons;
using Newtonsoft.Json;
using System.ComponentModel;

namespace Syncfusion.WELBETOR.RazorComponents.RichTextEditor
{
	//Defines the action to be performed when editor content scrolling.
	public enum ActionOnScroll {
		/// <summary>
		/// Member order fixes the numeric values Hide = 0 and None = 1, though the property below
		/// serializes by name.
		/// </summary>
		Hide,
		None,
	}
	//Generated Code for code block  RichTextEditorQuickToolbarSettings
	public class RichTextEditorQuickToolbarSettings : BaseComponent
	{
		///<inheritdoc/>
		protected override void BuildRenderTree(Microsoft.AspNetCore.Components.Rendering.RenderTreeBuilder builder)
		{
			builder.OpenComponent<Microsoft.AspNetCore.Components.CascadingValue<RichTextEditorQuickToolbarSettings>>(0);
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
		/// StringEnumConverter makes the value serialize as its member name instead of its number;
		/// the Hide default here matches the initializer of the backing property.
		/// </summary>
		[JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
		[Parameter][DefaultValue(ActionOnScroll.Hide)][JsonProperty("actionOnScroll")] public ActionOnScroll ActionOnScroll {
			get {
				return _actionOnScroll;
			}
			set {
				// Enums compare by value; with JSProperty "quickToolbarSettings", setting None
				// after render sends "quickToolbarSettings.actionOnScroll" with the enum value.
				if (_actionOnScroll != value)
				{
					if (BaseParent != null && BaseParent.IsRendered )
					BaseParent.UpdateBindableProperties(JSProperty + ".actionOnScroll",value);
				}
				_actionOnScroll = value;
			}
		}
		protected ActionOnScroll _actionOnScroll { get; set; } = ActionOnScroll.Hide;
		[Parameter][DefaultValue(true)][JsonProperty("enable")] public bool Enable {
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
		protected bool _enable { get; set; } = true;
		/// <summary>
		/// Object compares by reference here, so a new object with identical contents still counts
		/// as a change and is pushed, while reassigning the same instance is not.
		/// </summary>
		[Parameter][DefaultValue(null)][JsonProperty("image")] public object Image {
			get {
				return _image;
			}
			set {
				if (_image != value)
				{
					if ( BaseParent != null && BaseParent.IsRendered )
					BaseParent.UpdateBindableProperties(JSProperty + ".image",value);
				}
				_image = value;
			}
		}
		protected object _image { get; set; }
		[Parameter][DefaultValue(null)][JsonProperty("link")] public object Link {
			get {
				return _link;
			}
			set {
				if (_link != value)
				{
					if ( BaseParent != null && BaseParent.IsRendered )
					BaseParent.UpdateBindableProperties(JSProperty + ".link",value);
				}
				_link = value;
			}
		}
		protected object _link { get; set; }
		[Parameter][DefaultValue(false)][JsonProperty("showOnRightClick")] public bool ShowOnRightClick {
			get {
				return _showOnRightClick;
			}
			set {
				if (_showOnRightClick != value)
				{
					if (BaseParent != null && BaseParent.IsRendered )
					BaseParent.UpdateBindableProperties(JSProperty + ".showOnRightClick",value);
				}
				_showOnRightClick = value;
			}
		}
		protected bool _showOnRightClick { get; set; }
		[Parameter][DefaultValue(null)][JsonProperty("table")] public object Table {
			get {
				return _table;
			}
			set {
				if (_table != value)
				{
					if ( BaseParent != null && BaseParent.IsRendered )
					BaseParent.UpdateBindableProperties(JSProperty + ".table",value);
				}
				_table = value;
			}
		}
		protected object _table { get; set; }
		[Parameter][DefaultValue(null)][JsonProperty("text")] public object Text {
			get {
				return _text;
			}
			set {
				if (_text != value)
				{
					if ( BaseParent != null && BaseParent.IsRendered )
					BaseParent.UpdateBindableProperties(JSProperty + ".text",value);
				}
				_text = value;
			}
		}
		protected object _text { get; set; }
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
			// Requires a cascaded editor in Parent; the instance becomes the editor's
			// QuickToolbarSettings before JSProperty is derived for later setter calls.
			Parent.QuickToolbarSettings = this;
			JSProperty = GetJSNamespace();
		}
		/// <summary>
		/// Leaf name, used alone at top level or appended after a dot to a non-empty parent path.
		/// </summary>
		private string JSNamespace = "quickToolbarSettings";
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
			// The index takes precedence: with EjsTagIndex 0 and parent path "editor" the result
			// is "editor[0]"; failing that, a non-empty parent path with differing editor type
			// names yields "editor.quickToolbarSettings"; otherwise the result is the bare leaf
			// name.
			if(EjsTagIndex >= 0 && Parent.GetJSNamespace() != string.Empty)
				return Parent.GetJSNamespace() + "[" + EjsTagIndex + "]";
			else if(Parent.GetJSNamespace() != string.Empty && Parent.GetType().ToString() != BaseParent.GetType().ToString())
				return Parent.GetJSNamespace() + "." + JSNamespace;
			else
				return JSNamespace;
		}
	}
}
