/*
 * Declares one bubble layer of a map as a Razor component and keeps its settings in step with the
 * rendered chart. On init it adds itself to the shared list of the enclosing MapsBubbleSettings,
 * records its position in that list and builds an indexed script path from the parent's path. Each
 * setter stores its value, and once the enclosing EjsMaps has rendered it also sends a changed
 * value to the chart under that path. The component cascades itself to its child content, so
 * nested border, highlight, selection and tooltip components can attach to it.
 */
using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.RenderTree;
using System;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

using System.Linq;
using Microsoft.JSInterop;
using System.ComponentModel;

namespace Syncfusion.WELBETOR.RazorComponents.Maps
{
    public class MapsBubble : BaseComponent
    {
        /// <summary>
        /// Content property
        /// </summary>
		[Parameter]
        public RenderFragment ChildContent { get; set; }

        [CascadingParameter]
        protected MapsBubbleSettings Parent { get; set; }

        [CascadingParameter]
        internal EjsMaps BaseParent { get; set; }

        [Parameter]
		[JsonProperty("animationDelay")]
		public double AnimationDelay { get { return _animationDelay; }
		// Every setter here follows the same rule: the value is always stored, but
		// UpdateBindableProperties is called only when it differs from the current value and the
		// root EjsMaps exists and reports IsRendered. Before the first render, values are only
		// stored. The path is JSProperty plus the property name, for example "P[2].animationDelay"
		// for the third bubble under parent path P.
		set { if(_animationDelay != value && BaseParent != null && BaseParent.IsRendered) { BaseParent.UpdateBindableProperties(JSProperty + ".animationDelay", value); }  _animationDelay = value; } }
		/// <summary>
		/// Has no initializer, so the delay starts at 0.
		/// </summary>
		protected double _animationDelay { get; set; }

		[Parameter]
		[DefaultValue(1000)]
		[JsonProperty("animationDuration")]
		public double AnimationDuration { get { return _animationDuration; }
		set { if(_animationDuration != value && BaseParent != null && BaseParent.IsRendered) { BaseParent.UpdateBindableProperties(JSProperty + ".animationDuration", value); }  _animationDuration = value; } }
		/// <summary>
		/// The initializer is what makes the starting value 1000; the DefaultValue attribute is
		/// metadata only and does not set the field.
		/// </summary>
		protected double _animationDuration { get; set; } = 1000;

		[Parameter]
		[DefaultValue((string)null)]
		[JsonProperty("border")]
		public object Border { get { return _border; }
		// Border is typed object, so != compares references. A new object with the same contents
		// still counts as a change and is sent when rendered.
		set { if(_border != value && BaseParent != null && BaseParent.IsRendered) { BaseParent.UpdateBindableProperties(JSProperty + ".border", value); }  _border = value; } }
		protected object _border { get; set; }

		[Parameter]
		[DefaultValue(BubbleType.Circle)]
		[JsonProperty("bubbleType")]
        [JsonConverter(typeof(StringEnumConverter))]
		public BubbleType BubbleType { get { return _bubbleType; }
		set { if(_bubbleType != value && BaseParent != null && BaseParent.IsRendered) { BaseParent.UpdateBindableProperties(JSProperty + ".bubbleType", value); }  _bubbleType = value; } }
		protected BubbleType _bubbleType { get; set; }

		[Parameter]
		[DefaultValue((string)null)]
		[JsonProperty("colorMapping")]
		public object ColorMapping { get { return _colorMapping; }
		set { if(_colorMapping != value && BaseParent != null && BaseParent.IsRendered) { BaseParent.UpdateBindableProperties(JSProperty + ".colorMapping", value); }  _colorMapping = value; } }
		protected object _colorMapping { get; set; }

		[Parameter]
		[DefaultValue((string)null)]
		[JsonProperty("colorValuePath")]
		public string ColorValuePath { get { return _colorValuePath; }
		// For string the != operator compares text, so assigning an equal string sends no update.
		set { if(_colorValuePath != value && BaseParent != null && BaseParent.IsRendered) { BaseParent.UpdateBindableProperties(JSProperty + ".colorValuePath", value); }  _colorValuePath = value; } }
		protected string _colorValuePath { get; set; }

		[Parameter]
		[DefaultValue((string)null)]
		[JsonProperty("dataSource")]
		public object DataSource { get { return _dataSource; }
		set { if(_dataSource != value && BaseParent != null && BaseParent.IsRendered) { BaseParent.UpdateBindableProperties(JSProperty + ".dataSource", value); }  _dataSource = value; } }
		protected object _dataSource { get; set; }

		[Parameter]
		[DefaultValue("")]
		[JsonProperty("fill")]
		public string Fill { get { return _fill; }
		set { if(_fill != value && BaseParent != null && BaseParent.IsRendered) { BaseParent.UpdateBindableProperties(JSProperty + ".fill", value); }  _fill = value; } }
		protected string _fill { get; set; } = "";

		[Parameter]
		[DefaultValue((string)null)]
		[JsonProperty("highlightSettings")]
		public object HighlightSettings { get { return _highlightSettings; }
		set { if(_highlightSettings != value && BaseParent != null && BaseParent.IsRendered) { BaseParent.UpdateBindableProperties(JSProperty + ".highlightSettings", value); }  _highlightSettings = value; } }
		protected object _highlightSettings { get; set; }

		[Parameter]
		[DefaultValue(20)]
		[JsonProperty("maxRadius")]
		public double MaxRadius { get { return _maxRadius; }
		set { if(_maxRadius != value && BaseParent != null && BaseParent.IsRendered) { BaseParent.UpdateBindableProperties(JSProperty + ".maxRadius", value); }  _maxRadius = value; } }
		/// <summary>
		/// Starts at 20, and MinRadius at 10, so a bubble that sets neither gets a 10 to 20 radius
		/// range.
		/// </summary>
		protected double _maxRadius { get; set; } = 20;

		[Parameter]
		[DefaultValue(10)]
		[JsonProperty("minRadius")]
		public double MinRadius { get { return _minRadius; }
		set { if(_minRadius != value && BaseParent != null && BaseParent.IsRendered) { BaseParent.UpdateBindableProperties(JSProperty + ".minRadius", value); }  _minRadius = value; } }
		protected double _minRadius { get; set; } = 10;

		[Parameter]
		[DefaultValue(1)]
		[JsonProperty("opacity")]
		public double Opacity { get { return _opacity; }
		set { if(_opacity != value && BaseParent != null && BaseParent.IsRendered) { BaseParent.UpdateBindableProperties(JSProperty + ".opacity", value); }  _opacity = value; } }
		protected double _opacity { get; set; } = 1;

		[Parameter]
		[DefaultValue((string)null)]
		[JsonProperty("selectionSettings")]
		public object SelectionSettings { get { return _selectionSettings; }
		set { if(_selectionSettings != value && BaseParent != null && BaseParent.IsRendered) { BaseParent.UpdateBindableProperties(JSProperty + ".selectionSettings", value); }  _selectionSettings = value; } }
		protected object _selectionSettings { get; set; }

		[Parameter]
		[DefaultValue((string)null)]
		[JsonProperty("tooltipSettings")]
		public object TooltipSettings { get { return _tooltipSettings; }
		set { if(_tooltipSettings != value && BaseParent != null && BaseParent.IsRendered) { BaseParent.UpdateBindableProperties(JSProperty + ".tooltipSettings", value); }  _tooltipSettings = value; } }
		protected object _tooltipSettings { get; set; }

		[Parameter]
		[DefaultValue((string)null)]
		[JsonProperty("valuePath")]
		public string ValuePath { get { return _valuePath; }
		set { if(_valuePath != value && BaseParent != null && BaseParent.IsRendered) { BaseParent.UpdateBindableProperties(JSProperty + ".valuePath", value); }  _valuePath = value; } }
		protected string _valuePath { get; set; }

		[Parameter]
		[DefaultValue(false)]
		[JsonProperty("visible")]
		public bool Visible { get { return _visible; }
		// Has no initializer, so Visible starts false, matching its DefaultValue attribute.
		set { if(_visible != value && BaseParent != null && BaseParent.IsRendered) { BaseParent.UpdateBindableProperties(JSProperty + ".visible", value); }  _visible = value; } }
		protected bool _visible { get; set; }

        /// <summary>
        /// Path segment used only when no index was recorded and the parent path is not used as a
        /// prefix.
        /// </summary>
        private string JSNamespace = "bubbleSettings";
        /// <summary>
        /// Stays empty until OnInit fills it, so every update path depends on OnInit having run.
        /// </summary>
        private string JSProperty = string.Empty;
        /// <summary>
        /// -1 means this bubble has not yet been added to the parent's list.
        /// </summary>
        private int EjsTagIndex { get; set; } = -1;

        protected override void OnInit()
        {
            // The add must come before the count, so that Count()-1 is this bubble's own index.
            // For example, if two bubbles are already listed, the count becomes 3 and the index
            // becomes 2.
            Parent.BubbleSettings.Add(this);
            EjsTagIndex = Parent.BubbleSettings.Count()-1;
            // Runs after the index is set, so GetJSNamespace takes the indexed branch whenever the
            // parent path is not empty.
            JSProperty = GetJSNamespace();
        }

        protected override void BuildRenderTree(RenderTreeBuilder builder)
        {
            // Cascades this instance to ChildContent, so nested settings components can receive it
            // as their parent. The fixed sequence numbers 0 to 5 let the renderer diff this tree
            // between renders.
            builder.OpenComponent<CascadingValue<MapsBubble>>(0);
            builder.AddAttribute(1, "Value", this);
            builder.AddAttribute(2, "ChildContent", (RenderFragment)((builder2) => {
            builder2.AddMarkupContent(3, "\r\n    ");
            builder2.AddContent(4, ChildContent);
            builder2.AddMarkupContent(5, "\r\n");
            }));
            builder.CloseComponent();
            
        }

        public string GetJSNamespace()
        {
            // With an index and a non-empty parent path, the result is the parent path plus the
            // index, for example P + "[2]".
            if(EjsTagIndex >= 0 && Parent.GetJSNamespace() != string.Empty)
            {
                return Parent.GetJSNamespace() + "[" + EjsTagIndex + "]";
            }
            // This branch is used when there is no index yet or the parent path is empty. If the
            // parent path is non-empty and the parent's type name differs from the root's, the
            // result is the parent path + ".bubbleSettings"; otherwise it is the bare
            // "bubbleSettings".
            return Parent.GetJSNamespace() != string.Empty && Parent.GetType().ToString() != BaseParent.GetType().ToString() ? Parent.GetJSNamespace() + "." + JSNamespace : JSNamespace;
        }
    }
}
