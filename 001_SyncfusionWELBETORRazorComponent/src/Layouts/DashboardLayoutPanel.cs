using System;
using System.Linq;
using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.RenderTree;
using Microsoft.JSInterop;
using Newtonsoft.Json;
using System.ComponentModel;

namespace Syncfusion.WELBETOR.RazorComponents.Layouts
{
    /// <summary>
    /// Defines the panel collections of dashboard layout
    /// </summary>
    public class DashboardLayoutPanel : BaseComponent
    {
        /// <summary>
        /// Renders the child content with this panel as cascading value.
        /// </summary>
        protected override void BuildRenderTree(RenderTreeBuilder builder)
        {
            // The panel cascades itself so that nested content can reach the panel it sits inside.
            builder.OpenComponent<CascadingValue<DashboardLayoutPanel>>(0);
            builder.AddAttribute(1, "Value", this);
            builder.AddAttribute(2, "ChildContent", (RenderFragment)(childBuilder =>
            {
                // Sequence number 3 is skipped; sequence numbers only need to stay stable and rise
                // within this builder, so a gap is harmless.
                childBuilder.AddContent(4, ChildContent);
            }));
            builder.CloseComponent();
        }

        /// <summary>
        /// Contains the callback that triggered by the cascading parameter.
        /// </summary>
        /// <value>This is the callback that triggered by the cascading parameter.</value>
        [CascadingParameter] protected DashboardLayoutPanels Parent { get; set; }
        /// <summary>
        /// Contains the callback that triggered by the cascading parameter.
        /// </summary>
        /// <value>This is the callback that triggered by the cascading parameter.</value>
        [CascadingParameter] internal EjsDashboardLayout BaseParent { get; set; }

        /// <summary>
        /// Specifies the DashboardLayout Panel Child renders.
        /// </summary>
        /// <value> This is the DashboardLayout Panel Child render.</value>
        [Parameter] public RenderFragment ChildContent { get; set; }

        /// <summary>
        /// This stays empty until OnInit runs, so any setter that reaches JS before then would send
        /// a path such as ".col" with no panel prefix.
        /// </summary>
        private string JSProperty = string.Empty;
        /// <summary>
        /// Specify the Cols
        /// </summary>
        [JsonProperty("col")]
        [Parameter]
        public int Col {
			get {
				return _col;
			}
			set {
				// Changes are pushed to the browser only once the layout has rendered. Before
				// that, the value is only stored and goes out with the initial panel list.
				if (_col != value && BaseParent?.IsRendered == true)
				{
					// The path has the form "panels[2].col" for the third declared panel, so the
					// browser widget updates that one panel in place.
					BaseParent.UpdateBindableProperties(JSProperty + ".col", value);
				}
				// The field is assigned after the push, but the push already carries the new
				// value, so the order does not change what JS receives.
				_col = value;
			}
		}

        protected  int _col { get; set; }
        /// <summary>
        /// DashboardLayout  panel content
        /// </summary>

        [JsonProperty("content")]
        [DefaultValue(null)]
        [Parameter]
        public string Content {
			get {
				return _content;
			}
			set {
				if (_content != value && BaseParent?.IsRendered == true)
				{
					BaseParent.UpdateBindableProperties(JSProperty + ".content", value);
				}
				_content = value;
			}
		}

        protected  string _content { get; set; }
        /// <summary>
        /// DashboardLayout  panel cssClass
        /// </summary>

        [JsonProperty("cssClass")]
        [DefaultValue("")]
        [Parameter]
        public string CssClass {
			get {
				return _cssClass;
			}
			set {
				if (_cssClass != value && BaseParent?.IsRendered == true)
				{
					BaseParent.UpdateBindableProperties(JSProperty + ".cssClass", value);
				}
				_cssClass = value;
			}
		}

        protected  string _cssClass { get; set; } = "";
        /// <summary>
        /// Enables or disables the panel.
        /// </summary>

        [JsonProperty("enabled")]
        [DefaultValue(true)]
        [Parameter]
        public bool Enabled {
			get {
				return _enabled;
			}
			set {
				if (_enabled != value && BaseParent?.IsRendered == true)
				{
					BaseParent.UpdateBindableProperties(JSProperty + ".enabled", value);
				}
				_enabled = value;
			}
		}

        protected  bool _enabled { get; set; } = true;
        /// <summary>
        /// DashboardLayout  panel header
        /// </summary>

        [JsonProperty("header")]
        [DefaultValue(null)]
        [Parameter]
        public string Header {
			get {
				return _header;
			}
			set {
				if (_header != value && BaseParent?.IsRendered == true)
				{
					BaseParent.UpdateBindableProperties(JSProperty + ".header", value);
				}
				_header = value;
			}
		}

        protected  string _header { get; set; }
        /// <summary>
        /// DashboardLayout  panel id
        /// </summary>

        [JsonProperty("id")]
        [DefaultValue("")]
        [Parameter]
        public string Id {
			get {
				return _id;
			}
			set {
				if (_id != value && BaseParent?.IsRendered == true)
				{
					BaseParent.UpdateBindableProperties(JSProperty + ".id", value);
				}
				_id = value;
			}
		}

        protected  string _id { get; set; } = "";
        /// <summary>
        /// Specify the DashboardLayout  panel maxSizeX
        /// </summary>

        [JsonProperty("maxSizeX")]
        [DefaultValue(null)]
        [Parameter]
        public int MaxSizeX {
			get {
				return _maxSizeX;
			}
			set {
				if (_maxSizeX != value && BaseParent?.IsRendered == true)
				{
					BaseParent.UpdateBindableProperties(JSProperty + ".maxSizeX", value);
				}
				_maxSizeX = value;
			}
		}

        protected  int _maxSizeX { get; set; }
        /// <summary>
        /// Specify the DashboardLayout  panel maxSizeY
        /// </summary>

        [JsonProperty("maxSizeY")]
        [DefaultValue(null)]
        [Parameter]
        public int MaxSizeY {
			get {
				return _maxSizeY;
			}
			set {
				if (_maxSizeY != value && BaseParent?.IsRendered == true)
				{
					BaseParent.UpdateBindableProperties(JSProperty + ".maxSizeY", value);
				}
				_maxSizeY = value;
			}
		}

        protected  int _maxSizeY { get; set; }
        /// <summary>
        /// Specify the DashboardLayout  panel minSizeX
        /// </summary>

        [JsonProperty("minSizeX")]
        [DefaultValue(1)]
        [Parameter]
        public double MinSizeX {
			get {
				return _minSizeX;
			}
			set {
				if (_minSizeX != value && BaseParent?.IsRendered == true)
				{
					BaseParent.UpdateBindableProperties(JSProperty + ".minSizeX", value);
				}
				_minSizeX = value;
			}
		}

        protected  double _minSizeX { get; set; } = 1;
        /// <summary>
        /// Specify the DashboardLayout  panel minSizeY
        /// </summary>

        [JsonProperty("minSizeY")]
        [DefaultValue(1)]
        [Parameter]
        public double MinSizeY {
			get {
				return _minSizeY;
			}
			set {
				if (_minSizeY != value && BaseParent?.IsRendered == true)
				{
					BaseParent.UpdateBindableProperties(JSProperty + ".minSizeY", value);
				}
				_minSizeY = value;
			}
		}

        protected  double _minSizeY { get; set; } = 1;
        /// <summary>
        /// Specify the Rows
        /// </summary>

        [JsonProperty("row")]
        [Parameter]
        public int Row {
			get {
				return _row;
			}
			set {
				if (_row != value && BaseParent?.IsRendered == true)
				{
					BaseParent.UpdateBindableProperties(JSProperty + ".row", value);
				}
				_row = value;
			}
		}

        protected  int _row { get; set; }
        /// <summary>
        /// Define the width of panel in grid.
        /// </summary>

        [JsonProperty("sizeX")]
        [DefaultValue(1)]
        [Parameter]
        public double SizeX {
			get {
				return _sizeX;
			}
			set {
				if (_sizeX != value && BaseParent?.IsRendered == true)
				{
					BaseParent.UpdateBindableProperties(JSProperty + ".sizeX", value);
				}
				_sizeX = value;
			}
		}

        protected  double _sizeX { get; set; } = 1;
        /// <summary>
        /// Define the height of panel in grid
        /// </summary>

        [JsonProperty("sizeY")]
        [DefaultValue(1)]
        [Parameter]
        public double SizeY {
			get {
				return _sizeY;
			}
			set {
				if (_sizeY != value && BaseParent?.IsRendered == true)
				{
					BaseParent.UpdateBindableProperties(JSProperty + ".sizeY", value);
				}
				_sizeY = value;
			}
		}

        protected  double _sizeY { get; set; } = 1;
        /// <summary>
        /// Specify the DashboardLayout  panel zIndex
        /// </summary>

        [JsonProperty("zIndex")]
        [DefaultValue(1000)]
        [Parameter]
        public int ZIndex {
			get {
				return _zIndex;
			}
			set {
				if (_zIndex != value && BaseParent?.IsRendered == true)
				{
					BaseParent.UpdateBindableProperties(JSProperty + ".zIndex", value);
				}
				_zIndex = value;
			}
		}

        protected  int _zIndex { get; set; } = 1000;
        private string JSNamespace = "panels";

        /// <summary>
        /// -1 means OnInit has not run yet; GetJSNamespace then falls back to a path with no index.
        /// </summary>
        private int EjsTagIndex { get; set; } = -1;

        /// <summary>
        /// Initialize the properties  
        /// </summary>
        protected override void OnInit()
        {
            // Panels are indexed in the order they initialise, which follows their declaration
            // order. The index is fixed here and is not renumbered if an earlier panel is later
            // removed from the list.
            Parent.Panels.Add(this);
            // Count() is taken after the Add, so the first panel gets index 0, the second gets 1,
            // and so on.
            EjsTagIndex = Parent.Panels.Count() - 1;
            // This is computed once; later changes to the parent's path are not picked up by the
            // setters.
            JSProperty = GetJSNamespace();
        }
        /// <summary>
        /// Genarate the property for JS interop  
        /// </summary>
        public string GetJSNamespace()
        {
			// With an index and a non-empty collection path, the result is the collection path
			// plus the index, for example "panels[0]".
			if ((EjsTagIndex >= 0) && (Parent.GetJSNamespace() != string.Empty))
			{
				return Parent.GetJSNamespace() + "[" + EjsTagIndex + "]";
			}
			else if(Parent.GetJSNamespace() != string.Empty && Parent.GetType().ToString() != BaseParent.GetType().ToString())
			{
				// This branch is reached only when no index is set yet and the collection path is
				// not empty.
				return Parent.GetJSNamespace() + "." + JSNamespace;
			}
			return JSNamespace;
        }
    }
}
