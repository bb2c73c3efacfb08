/*
 * Holds the treemap's selection settings. Initialisation assigns this instance to the root's
 * SelectionSettings and fixes its property path. Nested border components write into its Border
 * through the cascading value it renders. Each setter forwards a changed value to the root once
 * the root has rendered.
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
    public class TreeMapSelectionSettings :BaseComponent
    {
        protected override void BuildRenderTree(RenderTreeBuilder builder)
        {
            builder.OpenComponent<CascadingValue<TreeMapSelectionSettings>>(0);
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
        protected EjsTreeMap Parent { get; set; }
        [CascadingParameter]
        internal EjsTreeMap BaseParent { get; set; }
        [Parameter]
        public RenderFragment ChildContent { get; set; }
		private string JSNamespace="selectionSettings";
		private string JSProperty=string.Empty;
	/// <summary>
	/// Object-typed so that a nested border component can be assigned here. The change check
	/// compares references.
	/// </summary>
	[Parameter]
[DefaultValue(null)]
[JsonProperty("border")]
		public object Border { 
			get	{ 
				return _border;
			} 
			set
			{
				if(_border != value && BaseParent != null && BaseParent.IsRendered) 
				{
					BaseParent.UpdateBindableProperties(JSProperty + ".border",value);
				}
				 _border = value;
			}
			}
		protected object _border {get; set;} 
		[Parameter]
[DefaultValue(false)]
[JsonProperty("enable")]
		public bool Enable { 
			get	{ 
				return _enable;
			} 
			set
			{
				// Example: if the path resolved to the bare name, switching Enable from false to
				// true after render sends "selectionSettings.enable" with true.
				if(_enable != value && BaseParent != null && BaseParent.IsRendered) 
				{
					BaseParent.UpdateBindableProperties(JSProperty + ".enable",value);
				}
				 _enable = value;
			}
			}
		protected bool _enable {get; set;} 
		[Parameter]
[DefaultValue("#808080")]
[JsonProperty("fill")]
		public string Fill { 
			get	{ 
				return _fill;
			} 
			set
			{
				if(_fill != value && BaseParent != null && BaseParent.IsRendered) 
				{
					BaseParent.UpdateBindableProperties(JSProperty + ".fill",value);
				}
				 _fill = value;
			}
			}
		protected string _fill {get; set;}  = "#808080";
		[Parameter]
[DefaultValue(SelectionMode.Item)]
[JsonProperty("mode")]
[JsonConverter(typeof(StringEnumConverter))]
		public SelectionMode Mode { 
			get	{ 
				return _mode;
			} 
			set
			{
				if(_mode != value && BaseParent != null && BaseParent.IsRendered) 
				{
					BaseParent.UpdateBindableProperties(JSProperty + ".mode",value);
				}
				 _mode = value;
			}
			}
		protected SelectionMode _mode {get; set;} 
		/// <summary>
		/// Opacity is a string defaulting to "0.5", so the change check compares text: "0.5" and
		/// "0.50" count as different values.
		/// </summary>
		[Parameter]
[DefaultValue("0.5")]
[JsonProperty("opacity")]
		public string Opacity { 
			get	{ 
				return _opacity;
			} 
			set
			{
				if(_opacity != value && BaseParent != null && BaseParent.IsRendered) 
				{
					BaseParent.UpdateBindableProperties(JSProperty + ".opacity",value);
				}
				 _opacity = value;
			}
			}
		protected string _opacity {get; set;}  = "0.5";
        private int EjsTagIndex { get; set; } = -1;
        protected override void OnInit()
        {
            // Overwrites any earlier selection settings on the root. The path is computed once and
            // reused by every setter.
            Parent.SelectionSettings = this;
            JSProperty = GetJSNamespace();
        }
        /// <summary>
        /// Nests the path as the parent's path plus ".selectionSettings" only when that path is
        /// non-empty and the parent's runtime type differs from the root's. Otherwise it returns
        /// "selectionSettings".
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
