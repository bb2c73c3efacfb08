/*
 * Holds the treemap's margin settings. On initialisation it assigns itself to the root's Margin
 * and works out its property path. Each side's setter stores its value and, once the root is
 * rendered, forwards a changed value to the root under that path plus the side's name.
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
    public class TreeMapMargin :BaseComponent
    {
        protected override void BuildRenderTree(RenderTreeBuilder builder)
        {
            builder.OpenComponent<CascadingValue<TreeMapMargin>>(0);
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
		private string JSNamespace="margin";
		private string JSProperty=string.Empty;
	[Parameter]
[DefaultValue(10)]
[JsonProperty("bottom")]
		public double Bottom { 
			get	{ 
				return _bottom;
			} 
			set
			{
				// Only a change made after render is forwarded; equal values and assignments
				// before render just update the field. Example: with path "margin", setting Bottom
				// from 10 to 20 after render sends "margin.bottom" with 20.
				if(_bottom != value && BaseParent != null && BaseParent.IsRendered) 
				{
					BaseParent.UpdateBindableProperties(JSProperty + ".bottom",value);
				}
				 _bottom = value;
			}
			}
		/// <summary>
		/// Each side defaults to 10, in both the DefaultValue attribute and the field initialiser.
		/// </summary>
		protected double _bottom {get; set;}  = 10;
		[Parameter]
[DefaultValue(10)]
[JsonProperty("left")]
		public double Left { 
			get	{ 
				return _left;
			} 
			set
			{
				if(_left != value && BaseParent != null && BaseParent.IsRendered) 
				{
					BaseParent.UpdateBindableProperties(JSProperty + ".left",value);
				}
				 _left = value;
			}
			}
		protected double _left {get; set;}  = 10;
		[Parameter]
[DefaultValue(10)]
[JsonProperty("right")]
		public double Right { 
			get	{ 
				return _right;
			} 
			set
			{
				if(_right != value && BaseParent != null && BaseParent.IsRendered) 
				{
					BaseParent.UpdateBindableProperties(JSProperty + ".right",value);
				}
				 _right = value;
			}
			}
		protected double _right {get; set;}  = 10;
		[Parameter]
[DefaultValue(10)]
[JsonProperty("top")]
		public double Top { 
			get	{ 
				return _top;
			} 
			set
			{
				if(_top != value && BaseParent != null && BaseParent.IsRendered) 
				{
					BaseParent.UpdateBindableProperties(JSProperty + ".top",value);
				}
				 _top = value;
			}
			}
		protected double _top {get; set;}  = 10;
        private int EjsTagIndex { get; set; } = -1;
        protected override void OnInit()
        {
            // Registers with the root before computing the path. The root must already be
            // cascaded, or this throws.
            Parent.Margin = this;
            JSProperty = GetJSNamespace();
        }
        /// <summary>
        /// Returns the parent's path plus ".margin" when that path is non-empty and the parent's
        /// runtime type differs from the root's. When both are the same treemap type, the result is
        /// just "margin".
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
