/*
 * Holds the image-insertion settings of an EjsRichTextEditor and mirrors each setting to the
 * client-side editor once that editor has rendered. On initialization the component registers
 * itself on the cascaded editor and works out the dotted option path that prefixes every key it
 * pushes. Each property setter stores the new value. When the value differs and the editor reports
 * IsRendered, the setter also forwards the path plus the JSON name to UpdateBindableProperties.
 * Rendering only re-cascades this instance around ChildContent so nested components can receive
 * it.
 */
using Microsoft.AspNetCore.Components;
using Syncfusion.WELBETOR.RazorComponents.Buttons;
using Newtonsoft.Json;
using System.ComponentModel;

namespace Syncfusion.WELBETOR.RazorComponents.RichTextEditor
{
	//Generated Code for code block  RichTextEditorImageSettings
	public class RichTextEditorImageSettings : BaseComponent
	{
		///<inheritdoc/>
		protected override void BuildRenderTree(Microsoft.AspNetCore.Components.Rendering.RenderTreeBuilder builder)
		{
			// Wraps ChildContent in a CascadingValue carrying this instance; the component emits
			// no element of its own, only the child content between two whitespace markup runs.
			builder.OpenComponent<Microsoft.AspNetCore.Components.CascadingValue<RichTextEditorImageSettings>>(0);
			builder.AddAttribute(1, "Value", this);
			builder.AddAttribute(2, "ChildContent", (Microsoft.AspNetCore.Components.RenderFragment)((builder2) => {
				builder2.AddMarkupContent(3, "\r\n    ");
				builder2.AddContent(4, ChildContent);
				builder2.AddMarkupContent(5, "\r\n");
			}
			));
			builder.CloseComponent();
		}
		/// <summary>
		/// Parent receives this object in OnInit and supplies the namespace prefix; BaseParent
		/// receives the live updates, and its runtime type is compared in GetJSNamespace.
		/// </summary>
		[CascadingParameter] protected EjsRichTextEditor Parent { get; set; }
		[CascadingParameter] internal EjsRichTextEditor BaseParent { get; set; }
		[Parameter] public RenderFragment ChildContent { get; set; }
		/// <summary>
		/// The != check on a string array compares references, so a new array with the same entries
		/// still counts as a change and is pushed again; null is stored and forwarded as null.
		/// </summary>
		[Parameter][DefaultValue(null)][JsonProperty("allowedTypes")] public string[] AllowedTypes {
			get {
				return _allowedTypes;
			}
			set {
				if (_allowedTypes != value)
				{
					// If no editor is cascaded or it has not rendered yet, the value is only
					// stored and no update call is made.
					if ( BaseParent != null && BaseParent.IsRendered )
					BaseParent.UpdateBindableProperties(JSProperty + ".allowedTypes",value);
				}
				// The backing value is assigned whether or not an update was pushed, so the getter
				// always returns the last assignment.
				_allowedTypes = value;
			}
		}
		protected string[] _allowedTypes { get; set; }
		[Parameter][DefaultValue("inline")][JsonProperty("display")] public string Display {
			get {
				return _display;
			}
			set {
				if (_display != value)
				{
					if ( BaseParent != null && BaseParent.IsRendered )
					BaseParent.UpdateBindableProperties(JSProperty + ".display",value);
				}
				_display = value;
			}
		}
		/// <summary>
		/// Keep this initializer equal to DefaultValue("inline"); the attribute is metadata only,
		/// so it is this initializer that sets the real starting value.
		/// </summary>
		protected string _display { get; set; } = "inline";
		[Parameter][DefaultValue("auto")][JsonProperty("height")] public string Height {
			get {
				return _height;
			}
			set {
				if (_height != value)
				{
					// With JSProperty "insertImageSettings", changing Height to "300px" after
					// render sends the key "insertImageSettings.height" with "300px".
					if ( BaseParent != null && BaseParent.IsRendered )
					BaseParent.UpdateBindableProperties(JSProperty + ".height",value);
				}
				_height = value;
			}
		}
		protected string _height { get; set; } = "auto";
		[Parameter][DefaultValue(null)][JsonProperty("maxHeight")] public string MaxHeight {
			get {
				return _maxHeight;
			}
			set {
				if (_maxHeight != value)
				{
					if ( BaseParent != null && BaseParent.IsRendered )
					BaseParent.UpdateBindableProperties(JSProperty + ".maxHeight",value);
				}
				_maxHeight = value;
			}
		}
		protected string _maxHeight { get; set; }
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
		[Parameter][DefaultValue("0")][JsonProperty("minHeight")] public string MinHeight {
			get {
				return _minHeight;
			}
			set {
				if (_minHeight != value)
				{
					if ( BaseParent != null && BaseParent.IsRendered )
					BaseParent.UpdateBindableProperties(JSProperty + ".minHeight",value);
				}
				_minHeight = value;
			}
		}
		protected string _minHeight { get; set; } = "0";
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
		[Parameter][DefaultValue(null)][JsonProperty("path")] public string Path {
			get {
				return _path;
			}
			set {
				if (_path != value)
				{
					if ( BaseParent != null && BaseParent.IsRendered )
					BaseParent.UpdateBindableProperties(JSProperty + ".path",value);
				}
				_path = value;
			}
		}
		protected string _path { get; set; }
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
		[Parameter][DefaultValue(false)][JsonProperty("resizeByPercent")] public bool ResizeByPercent {
			get {
				return _resizeByPercent;
			}
			set {
				if (_resizeByPercent != value)
				{
					if (BaseParent != null && BaseParent.IsRendered )
					BaseParent.UpdateBindableProperties(JSProperty + ".resizeByPercent",value);
				}
				_resizeByPercent = value;
			}
		}
		protected bool _resizeByPercent { get; set; }
		[Parameter][DefaultValue(null)][JsonProperty("saveUrl")] public string SaveUrl {
			get {
				return _saveUrl;
			}
			set {
				if (_saveUrl != value)
				{
					if ( BaseParent != null && BaseParent.IsRendered )
					BaseParent.UpdateBindableProperties(JSProperty + ".saveUrl",value);
				}
				_saveUrl = value;
			}
		}
		protected string _saveUrl { get; set; }
		[Parameter][DefaultValue("auto")][JsonProperty("width")] public string Width {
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
		protected string _width { get; set; } = "auto";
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
			// Parent must be cascaded here, or this line throws; the editor gets this instance
			// first, then JSProperty is computed for setter calls that come later.
			Parent.InsertImageSettings = this;
			JSProperty = GetJSNamespace();
		}
		private string JSNamespace = "insertImageSettings";
		private int EjsTagIndex { get; set; } = -1;
		/// <summary>
		/// Empty until OnInit assigns it; every update key is JSProperty followed by a dot and the
		/// option name.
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
			// Checks run in order: a non-negative EjsTagIndex with parent path "editor" gives
			// "editor[2]" for index 2; otherwise a non-empty parent path with differing editor
			// type names gives "editor.insertImageSettings"; otherwise the result is plain
			// "insertImageSettings".
			if(EjsTagIndex >= 0 && Parent.GetJSNamespace() != string.Empty)
				return Parent.GetJSNamespace() + "[" + EjsTagIndex + "]";
			else if(Parent.GetJSNamespace() != string.Empty && Parent.GetType().ToString() != BaseParent.GetType().ToString())
				return Parent.GetJSNamespace() + "." + JSNamespace;
			else
				return JSNamespace;
		}
	}
}
