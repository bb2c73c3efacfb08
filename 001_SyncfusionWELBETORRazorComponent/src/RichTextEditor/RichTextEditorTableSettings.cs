/*
 * Holds table options for an EjsRichTextEditor (size limits, resize flag, styles and width) and
 * mirrors changes to the client-side editor. OnInit registers the component as TableSettings and
 * computes the option path. From then on, setters store each value. When the value changed and the
 * editor has rendered, they also send the path plus the JSON key to UpdateBindableProperties.
 */
using Microsoft.AspNetCore.Components;
using Syncfusion.WELBETOR.RazorComponents.Buttons;
using Newtonsoft.Json;
using System.ComponentModel;

namespace Syncfusion.WELBETOR.RazorComponents.RichTextEditor
{
	//Generated Code for code block  RichTextEditorTableSettings
	public class RichTextEditorTableSettings : BaseComponent
	{
		///<inheritdoc/>
		protected override void BuildRenderTree(Microsoft.AspNetCore.Components.Rendering.RenderTreeBuilder builder)
		{
			builder.OpenComponent<Microsoft.AspNetCore.Components.CascadingValue<RichTextEditorTableSettings>>(0);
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
		/// Strings compare by value, so reassigning an equal string makes no update call; null is
		/// accepted and forwarded as null.
		/// </summary>
		[Parameter][DefaultValue(null)][JsonProperty("maxWidth")] public string MaxWidth {
			get {
				return _maxWidth;
			}
			set {
				if (_maxWidth != value)
				{
					if ( BaseParent != null && BaseParent.IsRendered )
					BaseParent.UpdateBindableProperties(JSProperty + ".maxWidth",value);
				}
				_maxWidth = value;
			}
		}
		protected string _maxWidth { get; set; }
		[Parameter][DefaultValue("0")][JsonProperty("minWidth")] public string MinWidth {
			get {
				return _minWidth;
			}
			set {
				if (_minWidth != value)
				{
					if ( BaseParent != null && BaseParent.IsRendered )
					BaseParent.UpdateBindableProperties(JSProperty + ".minWidth",value);
				}
				_minWidth = value;
			}
		}
		protected string _minWidth { get; set; } = "0";
		[Parameter][DefaultValue(true)][JsonProperty("resize")] public bool Resize {
			get {
				return _resize;
			}
			set {
				if (_resize != value)
				{
					if (BaseParent != null && BaseParent.IsRendered )
					BaseParent.UpdateBindableProperties(JSProperty + ".resize",value);
				}
				_resize = value;
			}
		}
		protected bool _resize { get; set; } = true;
		/// <summary>
		/// Reference comparison: a new styles object always counts as changed, even when its
		/// contents are equal.
		/// </summary>
		[Parameter][DefaultValue(null)][JsonProperty("styles")] public object Styles {
			get {
				return _styles;
			}
			set {
				if (_styles != value)
				{
					if ( BaseParent != null && BaseParent.IsRendered )
					BaseParent.UpdateBindableProperties(JSProperty + ".styles",value);
				}
				_styles = value;
			}
		}
		protected object _styles { get; set; }
		/// <summary>
		/// The default here is "100%", unlike the image width default of "auto"; the initializer
		/// below is what actually sets it, so keep the two in step.
		/// </summary>
		[Parameter][DefaultValue("100%")][JsonProperty("width")] public string Width {
			get {
				return _width;
			}
			set {
				if (_width != value)
				{
					if ( BaseParent != null && BaseParent.IsRendered )
					BaseParent.UpdateBindableProperties(JSProperty + ".width",value);
				}
				_width = value;
			}
		}
		protected string _width { get; set; } = "100%";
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
			// Parent must be cascaded or this throws; registration comes first, then the path,
			// which later setter calls use as their key prefix.
			Parent.TableSettings = this;
			JSProperty = GetJSNamespace();
		}
		private string JSNamespace = "tableSettings";
		private int EjsTagIndex { get; set; } = -1;
		/// <summary>
		/// Empty until OnInit; with a path of "tableSettings", a Width change to "50%" after render
		/// sends "tableSettings.width".
		/// </summary>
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
			// Checks run in order: the indexed element "parent[i]" first, then
			// "parent.tableSettings" when the parent path is non-empty and the editor type names
			// differ, then "tableSettings" alone.
			if(EjsTagIndex >= 0 && Parent.GetJSNamespace() != string.Empty)
				return Parent.GetJSNamespace() + "[" + EjsTagIndex + "]";
			else if(Parent.GetJSNamespace() != string.Empty && Parent.GetType().ToString() != BaseParent.GetType().ToString())
				return Parent.GetJSNamespace() + "." + JSNamespace;
			else
				return JSNamespace;
		}
	}
}
