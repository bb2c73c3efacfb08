/*
 * Carries the paste-cleanup options for an EjsRichTextEditor: three string lists naming style
 * properties, attributes and tags, plus three flags. During OnInit it registers itself on the
 * cascaded editor as PasteCleanupSettings and computes its option path. From then on, each setter
 * that sees a changed value forwards the path plus the JSON name to the editor's
 * UpdateBindableProperties, but only after the editor reports it has rendered. Child content is
 * rendered inside a cascade of this instance.
 */
using Microsoft.AspNetCore.Components;
using Syncfusion.WELBETOR.RazorComponents.Buttons;
using Newtonsoft.Json;
using System.ComponentModel;

namespace Syncfusion.WELBETOR.RazorComponents.RichTextEditor
{
	//Generated Code for code block  RichTextEditorPasteCleanupSettings
	public class RichTextEditorPasteCleanupSettings : BaseComponent
	{
		///<inheritdoc/>
		protected override void BuildRenderTree(Microsoft.AspNetCore.Components.Rendering.RenderTreeBuilder builder)
		{
			// Cascading this object lets nested components receive it as a parameter; the sequence
			// numbers 0 to 5 are fixed positions and must stay the same across renders so diffing
			// matches frames.
			builder.OpenComponent<Microsoft.AspNetCore.Components.CascadingValue<RichTextEditorPasteCleanupSettings>>(0);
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
		/// Arrays compare by reference, so only assigning a different array object triggers an
		/// update; changing entries of the stored array in place makes no update call.
		/// </summary>
		[Parameter][DefaultValue(null)][JsonProperty("allowedStyleProps")] public string[] AllowedStyleProps {
			get {
				return _allowedStyleProps;
			}
			set {
				if (_allowedStyleProps != value)
				{
					if ( BaseParent != null && BaseParent.IsRendered )
					BaseParent.UpdateBindableProperties(JSProperty + ".allowedStyleProps",value);
				}
				_allowedStyleProps = value;
			}
		}
		protected string[] _allowedStyleProps { get; set; }
		[Parameter][DefaultValue(null)][JsonProperty("deniedAttrs")] public string[] DeniedAttrs {
			get {
				return _deniedAttrs;
			}
			set {
				if (_deniedAttrs != value)
				{
					if ( BaseParent != null && BaseParent.IsRendered )
					BaseParent.UpdateBindableProperties(JSProperty + ".deniedAttrs",value);
				}
				_deniedAttrs = value;
			}
		}
		protected string[] _deniedAttrs { get; set; }
		/// <summary>
		/// With JSProperty "pasteCleanupSettings", assigning a new array after render sends the key
		/// "pasteCleanupSettings.deniedTags" together with that array.
		/// </summary>
		[Parameter][DefaultValue(null)][JsonProperty("deniedTags")] public string[] DeniedTags {
			get {
				return _deniedTags;
			}
			set {
				if (_deniedTags != value)
				{
					if ( BaseParent != null && BaseParent.IsRendered )
					BaseParent.UpdateBindableProperties(JSProperty + ".deniedTags",value);
				}
				_deniedTags = value;
			}
		}
		protected string[] _deniedTags { get; set; }
		[Parameter][DefaultValue(true)][JsonProperty("keepFormat")] public bool KeepFormat {
			get {
				return _keepFormat;
			}
			set {
				if (_keepFormat != value)
				{
					if (BaseParent != null && BaseParent.IsRendered )
					BaseParent.UpdateBindableProperties(JSProperty + ".keepFormat",value);
				}
				_keepFormat = value;
			}
		}
		/// <summary>
		/// The initializer true matches DefaultValue(true); keep both in step, since only the
		/// initializer sets the starting value.
		/// </summary>
		protected bool _keepFormat { get; set; } = true;
		[Parameter][DefaultValue(false)][JsonProperty("plainText")] public bool PlainText {
			get {
				return _plainText;
			}
			set {
				if (_plainText != value)
				{
					if (BaseParent != null && BaseParent.IsRendered )
					BaseParent.UpdateBindableProperties(JSProperty + ".plainText",value);
				}
				_plainText = value;
			}
		}
		protected bool _plainText { get; set; }
		[Parameter][DefaultValue(false)][JsonProperty("prompt")] public bool Prompt {
			get {
				return _prompt;
			}
			set {
				if (_prompt != value)
				{
					if (BaseParent != null && BaseParent.IsRendered )
					BaseParent.UpdateBindableProperties(JSProperty + ".prompt",value);
				}
				_prompt = value;
			}
		}
		protected bool _prompt { get; set; }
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
			// Throws if no editor is cascaded as Parent; registration happens first, then the path
			// is computed, and every later post-render setter call builds its key from that path.
			Parent.PasteCleanupSettings = this;
			JSProperty = GetJSNamespace();
		}
		private string JSNamespace = "pasteCleanupSettings";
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
			// Index 1 with parent path "editor" gives "editor[1]"; index -1 with the same parent
			// path and differing editor type names gives "editor.pasteCleanupSettings"; any other
			// combination returns "pasteCleanupSettings".
			if(EjsTagIndex >= 0 && Parent.GetJSNamespace() != string.Empty)
				return Parent.GetJSNamespace() + "[" + EjsTagIndex + "]";
			else if(Parent.GetJSNamespace() != string.Empty && Parent.GetType().ToString() != BaseParent.GetType().ToString())
				return Parent.GetJSNamespace() + "." + JSNamespace;
			else
				return JSNamespace;
		}
	}
}
