/*
 * Describes one treemap level as a child component. During initialisation it adds itself to the
 * list held by the enclosing TreeMapLevels and takes its position in that list as its index. From
 * that index it builds a property path such as "levels[2]". Each bindable setter stores its value;
 * once the root EjsTreeMap reports it is rendered, the setter also sends any changed value to the
 * root under that path plus the property's JSON name. Nested components such as a level border
 * reach this instance through the cascading value it wraps around its content.
 */
using System;
using System.ComponentModel;
using Microsoft.AspNetCore.Components;
using System.Linq;
using Microsoft.AspNetCore.Components.Rendering;
using Microsoft.AspNetCore.Components.RenderTree;
using Microsoft.JSInterop;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace Syncfusion.WELBETOR.RazorComponents.TreeMap
{
    public class TreeMapLevel :BaseComponent
    {
        protected override void BuildRenderTree(RenderTreeBuilder builder)
        {
            // Cascades this level to its child content so nested setting components can attach
            // themselves to it.
            builder.OpenComponent<CascadingValue<TreeMapLevel>>(0);
            builder.AddAttribute(1, "Value", this);
            builder.AddAttribute(2, "ChildContent", (RenderFragment)(childBuilder =>
            {
                childBuilder.AddMarkupContent(3, "\r\n    ");
                childBuilder.AddContent(4, ChildContent);
                childBuilder.AddMarkupContent(5, "\r\n");
            }));
            builder.CloseComponent();
        }
        /// <summary>
        /// Supplied by the enclosing TreeMapLevels. OnInit dereferences it, so a level placed
        /// outside that wrapper fails during initialisation.
        /// </summary>
        [CascadingParameter]
        protected TreeMapLevels Parent { get; set; }
        /// <summary>
        /// Root treemap. Here it is used only to push property changes after render and to compare
        /// runtime types in GetJSNamespace.
        /// </summary>
        [CascadingParameter]
        internal EjsTreeMap BaseParent { get; set; }
        [Parameter]
        public RenderFragment ChildContent { get; set; }
		private string JSNamespace="levels";
		/// <summary>
		/// Dotted path prefix for change notifications. It is empty until OnInit fills it, which
		/// happens before the root can report itself rendered.
		/// </summary>
		private string JSProperty=string.Empty;
	[Parameter]
[DefaultValue(false)]
[JsonProperty("autoFill")]
		public bool AutoFill { 
			get	{ 
				return _autoFill;
			} 
			set
			{
				// Forwards only a real change, and only after the root has rendered. Earlier
				// assignments, including initial parameter binding, just update the backing field.
				// Example: after render, with the list resolving to "levels", switching AutoFill
				// from false to true on the first level sends "levels[0].autoFill" with true.
				if(_autoFill != value && BaseParent != null && BaseParent.IsRendered) 
				{
					BaseParent.UpdateBindableProperties(JSProperty + ".autoFill",value);
				}
				 _autoFill = value;
			}
			}
		protected bool _autoFill {get; set;} 
		[Parameter]
[DefaultValue(null)]
[JsonProperty("border")]
		public object Border { 
			get	{ 
				return _border;
			} 
			set
			{
				// Object-typed properties compare by reference here, so assigning a different
				// instance with equal contents still counts as a change and is forwarded.
				if(_border != value && BaseParent != null && BaseParent.IsRendered) 
				{
					BaseParent.UpdateBindableProperties(JSProperty + ".border",value);
				}
				 _border = value;
			}
			}
		protected object _border {get; set;} 
		[Parameter]
[DefaultValue(null)]
[JsonProperty("colorMapping")]
		public object ColorMapping { 
			get	{ 
				return _colorMapping;
			} 
			set
			{
				if(_colorMapping != value && BaseParent != null && BaseParent.IsRendered) 
				{
					BaseParent.UpdateBindableProperties(JSProperty + ".colorMapping",value);
				}
				 _colorMapping = value;
			}
			}
		protected object _colorMapping {get; set;} 
		[Parameter]
[DefaultValue(null)]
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
		protected string _fill {get; set;} 
		[Parameter]
[JsonProperty("groupGap")]
		public double GroupGap { 
			get	{ 
				return _groupGap;
			} 
			set
			{
				if(_groupGap != value && BaseParent != null && BaseParent.IsRendered) 
				{
					BaseParent.UpdateBindableProperties(JSProperty + ".groupGap",value);
				}
				 _groupGap = value;
			}
			}
		protected double _groupGap {get; set;} 
		[Parameter]
[DefaultValue(10)]
[JsonProperty("groupPadding")]
		public double GroupPadding { 
			get	{ 
				return _groupPadding;
			} 
			set
			{
				if(_groupPadding != value && BaseParent != null && BaseParent.IsRendered) 
				{
					BaseParent.UpdateBindableProperties(JSProperty + ".groupPadding",value);
				}
				 _groupPadding = value;
			}
			}
		/// <summary>
		/// The field initialisers keep runtime defaults in step with the DefaultValue attributes:
		/// padding 10, header height 20, opacity 1 and ShowHeader true.
		/// </summary>
		protected double _groupPadding {get; set;}  = 10;
		[Parameter]
[DefaultValue(null)]
[JsonProperty("groupPath")]
		public string GroupPath { 
			get	{ 
				return _groupPath;
			} 
			set
			{
				if(_groupPath != value && BaseParent != null && BaseParent.IsRendered) 
				{
					BaseParent.UpdateBindableProperties(JSProperty + ".groupPath",value);
				}
				 _groupPath = value;
			}
			}
		protected string _groupPath {get; set;} 
		[Parameter]
[DefaultValue(Alignment.Near)]
[JsonProperty("headerAlignment")]
[JsonConverter(typeof(StringEnumConverter))]
		public Alignment HeaderAlignment { 
			get	{ 
				return _headerAlignment;
			} 
			set
			{
				// The value is passed on as an enum. The StringEnumConverter attribute makes this
				// property serialise as the member name rather than a number.
				if(_headerAlignment != value && BaseParent != null && BaseParent.IsRendered) 
				{
					BaseParent.UpdateBindableProperties(JSProperty + ".headerAlignment",value);
				}
				 _headerAlignment = value;
			}
			}
		protected Alignment _headerAlignment {get; set;} 
		[Parameter]
[DefaultValue(null)]
[JsonProperty("headerFormat")]
		public string HeaderFormat { 
			get	{ 
				return _headerFormat;
			} 
			set
			{
				if(_headerFormat != value && BaseParent != null && BaseParent.IsRendered) 
				{
					BaseParent.UpdateBindableProperties(JSProperty + ".headerFormat",value);
				}
				 _headerFormat = value;
			}
			}
		protected string _headerFormat {get; set;} 
		[Parameter]
[DefaultValue(20)]
[JsonProperty("headerHeight")]
		public double HeaderHeight { 
			get	{ 
				return _headerHeight;
			} 
			set
			{
				if(_headerHeight != value && BaseParent != null && BaseParent.IsRendered) 
				{
					BaseParent.UpdateBindableProperties(JSProperty + ".headerHeight",value);
				}
				 _headerHeight = value;
			}
			}
		protected double _headerHeight {get; set;}  = 20;
		[Parameter]
[DefaultValue(null)]
[JsonProperty("headerStyle")]
		public object HeaderStyle { 
			get	{ 
				return _headerStyle;
			} 
			set
			{
				if(_headerStyle != value && BaseParent != null && BaseParent.IsRendered) 
				{
					BaseParent.UpdateBindableProperties(JSProperty + ".headerStyle",value);
				}
				 _headerStyle = value;
			}
			}
		protected object _headerStyle {get; set;} 
		[Parameter]
[DefaultValue(null)]
[JsonProperty("headerTemplate")]
		public string HeaderTemplate { 
			get	{ 
				return _headerTemplate;
			} 
			set
			{
				if(_headerTemplate != value && BaseParent != null && BaseParent.IsRendered) 
				{
					BaseParent.UpdateBindableProperties(JSProperty + ".headerTemplate",value);
				}
				 _headerTemplate = value;
			}
			}
		protected string _headerTemplate {get; set;} 
		[Parameter]
[DefaultValue(1)]
[JsonProperty("opacity")]
		public double Opacity { 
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
		protected double _opacity {get; set;}  = 1;
		[Parameter]
[DefaultValue(true)]
[JsonProperty("showHeader")]
		public bool ShowHeader { 
			get	{ 
				return _showHeader;
			} 
			set
			{
				if(_showHeader != value && BaseParent != null && BaseParent.IsRendered) 
				{
					BaseParent.UpdateBindableProperties(JSProperty + ".showHeader",value);
				}
				 _showHeader = value;
			}
			}
		protected bool _showHeader {get; set;}  = true;
		[Parameter]
[DefaultValue(LabelPosition.TopLeft)]
[JsonProperty("templatePosition")]
[JsonConverter(typeof(StringEnumConverter))]
		public LabelPosition TemplatePosition { 
			get	{ 
				return _templatePosition;
			} 
			set
			{
				if(_templatePosition != value && BaseParent != null && BaseParent.IsRendered) 
				{
					BaseParent.UpdateBindableProperties(JSProperty + ".templatePosition",value);
				}
				 _templatePosition = value;
			}
			}
		protected LabelPosition _templatePosition {get; set;} 
        /// <summary>
        /// Position of this level in the shared list, or -1 until OnInit runs.
        /// </summary>
        private int EjsTagIndex { get; set; } = -1;
        protected override void OnInit()
        {
            // Appends to the same list instance that TreeMapLevels assigned to the root's Levels.
            // The root therefore sees each level in the order the levels initialise.
            Parent.Levels.Add(this);
            // The index is the count after adding, minus one, so the third level to initialise
            // gets index 2.
            EjsTagIndex = Parent.Levels.Count() - 1;
            // The path is computed once here and reused by every setter. It is not recomputed if
            // the list changes later.
            JSProperty = GetJSNamespace();
        }
        /// <summary>
        /// Chooses among three cases. With an index and a non-empty parent path, it indexes into
        /// that path: "levels" with index 2 gives "levels[2]". Otherwise, if the parent path is
        /// non-empty and the parent's runtime type differs from the root's, it appends ".levels".
        /// In all remaining cases it returns the bare "levels".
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
