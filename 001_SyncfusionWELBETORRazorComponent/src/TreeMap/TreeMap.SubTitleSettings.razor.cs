/*
 * Holds subtitle settings nested under the title settings. Initialisation assigns this instance to
 * the title's SubtitleSettings and fixes a path derived from the title's path. A nested text style
 * component writes into TextStyle through the cascading value. The setters forward changes to the
 * root once it is rendered.
 */
using System.ComponentModel;
using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.Rendering;
using Microsoft.AspNetCore.Components.RenderTree;
using Microsoft.JSInterop;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace Syncfusion.WELBETOR.RazorComponents.TreeMap
{
    public class TreeMapSubTitleSettings :BaseComponent
    {
        protected override void BuildRenderTree(RenderTreeBuilder builder)
        {
            builder.OpenComponent<CascadingValue<TreeMapSubTitleSettings>>(0);
            builder.AddAttribute(1, "Value", this);
            builder.AddAttribute(2, "ChildContent", (RenderFragment)(childBuilder =>
            {
                childBuilder.AddMarkupContent(3, "\r\n    ");
                childBuilder.AddContent(4, ChildContent);
                childBuilder.AddMarkupContent(5, "\r\n");
            }));
            builder.CloseComponent();
        }
        [CascadingParameter]
        protected TreeMapTitleSettings Parent { get; set; }
        [CascadingParameter]
        internal EjsTreeMap BaseParent { get; set; }
        [Parameter]
        public RenderFragment ChildContent { get; set; }
		private string JSNamespace="subtitleSettings";
		private string JSProperty=string.Empty;
	[Parameter]
[DefaultValue(Alignment.Center)]
[JsonProperty("alignment")]
[JsonConverter(typeof(StringEnumConverter))]
		public Alignment Alignment { 
			get	{ 
				return _alignment;
			} 
			set
			{
				// Alignment defaults to Center in both the attribute and the field. An unset
				// alignment and an explicit Center are therefore equal, and assigning Center after
				// render forwards nothing.
				if(_alignment != value && BaseParent != null && BaseParent.IsRendered) 
				{
					BaseParent.UpdateBindableProperties(JSProperty + ".alignment",value);
				}
				 _alignment = value;
			}
			}
		protected Alignment _alignment {get; set;}  = Alignment.Center;
		[Parameter]
[DefaultValue("")]
[JsonProperty("description")]
		public string Description { 
			get	{ 
				return _description;
			} 
			set
			{
				// Strings compare by value and start as "", so setting "" again is ignored while
				// setting null counts as a change.
				if(_description != value && BaseParent != null && BaseParent.IsRendered) 
				{
					BaseParent.UpdateBindableProperties(JSProperty + ".description",value);
				}
				 _description = value;
			}
			}
		protected string _description {get; set;}  = "";
		[Parameter]
[DefaultValue("")]
[JsonProperty("text")]
		public string Text { 
			get	{ 
				return _text;
			} 
			set
			{
				if(_text != value && BaseParent != null && BaseParent.IsRendered) 
				{
					BaseParent.UpdateBindableProperties(JSProperty + ".text",value);
				}
				 _text = value;
			}
			}
		protected string _text {get; set;}  = "";
		[Parameter]
[DefaultValue(null)]
[JsonProperty("textStyle")]
		public object TextStyle { 
			get	{ 
				return _textStyle;
			} 
			set
			{
				// Object-typed so that a TreeMapSubTitleTextStyle instance can be stored here. A
				// new instance always differs by reference and is forwarded after render.
				if(_textStyle != value && BaseParent != null && BaseParent.IsRendered) 
				{
					BaseParent.UpdateBindableProperties(JSProperty + ".textStyle",value);
				}
				 _textStyle = value;
			}
			}
		protected object _textStyle {get; set;} 
        private int EjsTagIndex { get; set; } = -1;
        protected override void OnInit()
        {
            // Title settings must be cascaded from an ancestor, or this throws before the path is
            // set.
            Parent.SubtitleSettings = this;
            JSProperty = GetJSNamespace();
        }
        /// <summary>
        /// If the title settings path is non-empty and its runtime type differs from the root's,
        /// the result is that path plus ".subtitleSettings". Otherwise it is the bare
        /// "subtitleSettings".
        /// </summary>
        public string GetJSNamespace()
        {
            if (EjsTagIndex >=0 && Parent.GetJSNamespace() != string.Empty)
            {
                return Parent.GetJSNamespace() + "[" + EjsTagIndex + "]";
            }
            else if (Parent.GetJSNamespace() != string.Empty && Parent.GetType().ToString() != BaseParent.GetType().ToString())
            {
                return Parent.GetJSNamespace() + "." + JSNamespace;
            }
            else
            {
                return JSNamespace;
            }
        }
	}
}
