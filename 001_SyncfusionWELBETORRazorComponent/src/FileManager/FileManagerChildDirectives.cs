using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.RenderTree;
using Microsoft.JSInterop;
using Newtonsoft.Json;
using System;
using System.ComponentModel;
using Newtonsoft.Json.Converters;
namespace Syncfusion.WELBETOR.RazorComponents.FileManager
{
	public class FileManagerNavigationPaneSettings : BaseComponent
	{
		private string JSNamespace="navigationPaneSettings";
		//framework code
		/// Gets Internal JS namespace
		public string GetJSNamespace()
		{
			// A non-negative tag index means this settings object is one entry in a parent list,
			// so its path indexes into the parent's path. An example is "items[2]". The index
			// stays at -1 unless something assigns it, and nothing in this class does.
			if(EjsTagIndex >= 0 && Parent.GetJSNamespace() != string.Empty)
			return Parent.GetJSNamespace() + "[" + this.EjsTagIndex + "]";
			// The nested path is used only when the cascaded Parent is a different type from
			// BaseParent. When both are the file manager itself, the plain
			// "navigationPaneSettings" is the full path from the widget root.
			if(Parent.GetJSNamespace() != string.Empty && this.Parent.GetType().ToString() != this.BaseParent.GetType().ToString())
			return Parent.GetJSNamespace() + "." + JSNamespace;
			return JSNamespace;
		}
		[CascadingParameter]protected EjsFileManager Parent { get; set; }
		/// <summary>
		/// JSProperty stays empty until OnInit runs. A setter that forwards a change before then
		/// would send a path such as ".maxWidth" with no prefix.
		/// </summary>
		private  string JSProperty = string.Empty;private int EjsTagIndex { get; set; } = -1;
		[CascadingParameter]internal EjsFileManager BaseParent { get; set; }
		[Parameter]public RenderFragment ChildContent {get; set;}

		//GEN-CODE
		// Core Properties Declaration
		/// Defines the maximum amount to decrease the navigation pane width in pixels when using mouse.
		[Parameter][JsonProperty("maxWidth"), DefaultValue("650px")]public string MaxWidth{
			get {
				return _maxWidth;
			}
			set {
				// Changes are forwarded only after the widget has rendered, and only when the
				// value differs. Values set before that are held locally and reach the browser
				// with the initial options. The local field is updated in both cases.
				if (_maxWidth != value && BaseParent != null && BaseParent.IsRendered)
				{
					BaseParent.UpdateBindableProperties(JSProperty + ".maxWidth", value );
				}
				_maxWidth = value;
			}
		}
		/// <summary>
		/// This backing default has to match the DefaultValue attribute above. A serializer that
		/// skips default values would otherwise leave the browser with a different width than the
		/// one reported here.
		/// </summary>
		protected string _maxWidth { get; set; } = "650px";
		/// Defines the minimum amount to decrease the navigation pane width in pixels when using mouse.
		[Parameter][JsonProperty("minWidth"), DefaultValue("240px")]public string MinWidth{
			get {
				return _minWidth;
			}
			set {
				if (_minWidth != value && BaseParent != null && BaseParent.IsRendered)
				{
					BaseParent.UpdateBindableProperties(JSProperty + ".minWidth", value );
				}
				_minWidth = value;
			}
		}
		protected string _minWidth { get; set; } = "240px";
		/// Defines whether the navigation pane can show on the control or not.
		[Parameter][JsonProperty("visible"), DefaultValue(true)]public bool Visible{
			get {
				return _visible;
			}
			set {
				if (_visible != value && BaseParent != null && BaseParent.IsRendered)
				{
					BaseParent.UpdateBindableProperties(JSProperty + ".visible", value );
				}
				_visible = value;
			}
		}
		protected bool _visible { get; set; } = true;
		/// <summary>
		/// Registering on the parent here is how the file manager reads these settings. Parent must
		/// be cascaded, because OnInit dereferences it without a null check. The namespace is
		/// computed after registration and only once, so a later change of parent or tag index is
		/// not reflected.
		/// </summary>
		protected override void OnInit(){
			Parent.NavigationPaneSettings=this;
			JSProperty=GetJSNamespace();
		}
		/// <summary>
		/// The component renders only its child content, wrapped in a cascading value of itself.
		/// This lets nested settings find this instance. Sequence numbers 0 to 5 must stay stable
		/// so that render diffs line up.
		/// </summary>
		protected override void BuildRenderTree(RenderTreeBuilder builder)
		{
			builder.OpenComponent<CascadingValue<FileManagerNavigationPaneSettings>>(0);
			builder.AddAttribute(1, "Value", this);
			builder.AddAttribute(2, "ChildContent", (RenderFragment)(childBuilder => {
				childBuilder.AddMarkupContent(3, "\r\n    ");
				childBuilder.AddContent(4, ChildContent);
				childBuilder.AddMarkupContent(5, "\r\n");
			}));
			builder.CloseComponent();
		}

			
	}
	public class FileManagerSearchSettings : BaseComponent
	{
		private string JSNamespace="searchSettings";
		//framework code
		/// Gets Internal JS namespace
		public string GetJSNamespace()
		{
			// The path is built the same way as for the navigation pane settings. For example,
			// with no tag index and a parent of the base type, the result is "searchSettings".
			if(EjsTagIndex >= 0 && Parent.GetJSNamespace() != string.Empty)
			return Parent.GetJSNamespace() + "[" + this.EjsTagIndex + "]";
			if(Parent.GetJSNamespace() != string.Empty && this.Parent.GetType().ToString() != this.BaseParent.GetType().ToString())
			return Parent.GetJSNamespace() + "." + JSNamespace;
			return JSNamespace;
		}
		[CascadingParameter]protected EjsFileManager Parent { get; set; }
		private  string JSProperty = string.Empty;private int EjsTagIndex { get; set; } = -1;
		[CascadingParameter]internal EjsFileManager BaseParent { get; set; }
		[Parameter]public RenderFragment ChildContent {get; set;}

		//GEN-CODE
		// Core Properties Declaration
		/// Defines the search settings type either to be 'Wildcard'  for returning all files/folders against the match pattern or   'Startswith' which will imply returning the files/folders starting with the   respective search character.
		[Parameter][JsonProperty("filterType"), DefaultValue(Syncfusion.WELBETOR.RazorComponents.FilterType.Contains)][JsonConverter(typeof(StringEnumConverter))]public FilterType FilterType{
			get {
				return _filterType;
			}
			set {
				// An enum comparison is by value. Reassigning the same FilterType after render
				// sends nothing to the browser.
				if (_filterType != value && BaseParent != null && BaseParent.IsRendered)
				{
					BaseParent.UpdateBindableProperties(JSProperty + ".filterType", value );
				}
				_filterType = value;
			}
		}
		/// <summary>
		/// There is no initializer, so this starts at the enum's zero member. DefaultValue claims
		/// Contains, and that holds only if Contains is the zero member of FilterType.
		/// </summary>
		protected FilterType _filterType { get; set; }
		/// If `ignoreCase` set to true, then filter searches string irrespective of the string case (uppercase or lowercase letters treated the same way).
		[Parameter][JsonProperty("ignoreCase"), DefaultValue(true)]public bool IgnoreCase{
			get {
				return _ignoreCase;
			}
			set {
				if (_ignoreCase != value && BaseParent != null && BaseParent.IsRendered)
				{
					BaseParent.UpdateBindableProperties(JSProperty + ".ignoreCase", value );
				}
				_ignoreCase = value;
			}
		}
		protected bool _ignoreCase { get; set; } = true;
		/// User can search the file/folder just by typing it at the end of node.
		[Parameter][JsonProperty("allowSearchOnTyping"), DefaultValue(true)]public bool AllowSearchOnTyping{
			get {
				return _allowSearchOnTyping;
			}
			set {
				if (_allowSearchOnTyping != value && BaseParent != null && BaseParent.IsRendered)
				{
					BaseParent.UpdateBindableProperties(JSProperty + ".allowSearchOnTyping", value );
				}
				_allowSearchOnTyping = value;
			}
		}
		protected bool _allowSearchOnTyping { get; set; } = true;
		/// <summary>
		/// The parent stores this object as its SearchSettings. A second instance would replace the
		/// first.
		/// </summary>
		protected override void OnInit(){
			Parent.SearchSettings=this;
			JSProperty=GetJSNamespace();
		}
		protected override void BuildRenderTree(RenderTreeBuilder builder)
		{
			builder.OpenComponent<CascadingValue<FileManagerSearchSettings>>(0);
			builder.AddAttribute(1, "Value", this);
			builder.AddAttribute(2, "ChildContent", (RenderFragment)(childBuilder => {
				childBuilder.AddMarkupContent(3, "\r\n    ");
				childBuilder.AddContent(4, ChildContent);
				childBuilder.AddMarkupContent(5, "\r\n");
			}));
			builder.CloseComponent();
		}

			
	}
	public class FileManagerToolbarSettings : BaseComponent
	{
		private string JSNamespace="toolbarSettings";
		//framework code
		/// Gets Internal JS namespace
		public string GetJSNamespace()
		{
			// The path is built the same way as for the navigation pane settings, with
			// "toolbarSettings" as the leaf name.
			if(EjsTagIndex >= 0 && Parent.GetJSNamespace() != string.Empty)
			return Parent.GetJSNamespace() + "[" + this.EjsTagIndex + "]";
			if(Parent.GetJSNamespace() != string.Empty && this.Parent.GetType().ToString() != this.BaseParent.GetType().ToString())
			return Parent.GetJSNamespace() + "." + JSNamespace;
			return JSNamespace;
		}
		[CascadingParameter]protected EjsFileManager Parent { get; set; }
		private  string JSProperty = string.Empty;private int EjsTagIndex { get; set; } = -1;
		[CascadingParameter]internal EjsFileManager BaseParent { get; set; }
		[Parameter]public RenderFragment ChildContent {get; set;}

		//GEN-CODE
		// Core Properties Declaration
		/// Defines the toolbar items and tools to be displayed.
		[Parameter][JsonProperty("items"), DefaultValue(null)]public string[] Items{
			get {
				return _items;
			}
			set {
				// Arrays are compared by reference. A new array with identical items is still
				// forwarded, while changing elements of the current array in place is never
				// detected.
				if (_items != value && BaseParent != null && BaseParent.IsRendered)
				{
					BaseParent.UpdateBindableProperties(JSProperty + ".items", value );
				}
				_items = value;
			}
		}
		/// <summary>
		/// This starts as null, which matches DefaultValue(null). The widget then keeps its own
		/// default toolbar items.
		/// </summary>
		protected string[] _items { get; set; }
		/// Defines whether the Toolbar  is displayed in the file manager or not.
		[Parameter][JsonProperty("visible"), DefaultValue(true)]public bool Visible{
			get {
				return _visible;
			}
			set {
				if (_visible != value && BaseParent != null && BaseParent.IsRendered)
				{
					BaseParent.UpdateBindableProperties(JSProperty + ".visible", value );
				}
				_visible = value;
			}
		}
		protected bool _visible { get; set; } = true;
		/// <summary>
		/// This registers as the parent's ToolbarSettings, with the same ordering rule as in the
		/// other settings components.
		/// </summary>
		protected override void OnInit(){
			Parent.ToolbarSettings=this;
			JSProperty=GetJSNamespace();
		}
		protected override void BuildRenderTree(RenderTreeBuilder builder)
		{
			builder.OpenComponent<CascadingValue<FileManagerToolbarSettings>>(0);
			builder.AddAttribute(1, "Value", this);
			builder.AddAttribute(2, "ChildContent", (RenderFragment)(childBuilder => {
				childBuilder.AddMarkupContent(3, "\r\n    ");
				childBuilder.AddContent(4, ChildContent);
				childBuilder.AddMarkupContent(5, "\r\n");
			}));
			builder.CloseComponent();
		}

			
	}
	public class FileManagerUploadSettings : BaseComponent
	{
		private string JSNamespace="uploadSettings";
		//framework code
		/// Gets Internal JS namespace
		public string GetJSNamespace()
		{
			// The path is built the same way as for the navigation pane settings, with
			// "uploadSettings" as the leaf name.
			if(EjsTagIndex >= 0 && Parent.GetJSNamespace() != string.Empty)
			return Parent.GetJSNamespace() + "[" + this.EjsTagIndex + "]";
			if(Parent.GetJSNamespace() != string.Empty && this.Parent.GetType().ToString() != this.BaseParent.GetType().ToString())
			return Parent.GetJSNamespace() + "." + JSNamespace;
			return JSNamespace;
		}
		[CascadingParameter]protected EjsFileManager Parent { get; set; }
		private  string JSProperty = string.Empty;private int EjsTagIndex { get; set; } = -1;
		[CascadingParameter]internal EjsFileManager BaseParent { get; set; }
		[Parameter]public RenderFragment ChildContent {get; set;}

		//GEN-CODE
		// Core Properties Declaration
		/// Defines whether the files needed to be uploaded automatically once they are selected.
		[Parameter][JsonProperty("autoUpload"), DefaultValue(true)]public bool AutoUpload{
			get {
				return _autoUpload;
			}
			set {
				if (_autoUpload != value && BaseParent != null && BaseParent.IsRendered)
				{
					BaseParent.UpdateBindableProperties(JSProperty + ".autoUpload", value );
				}
				_autoUpload = value;
			}
		}
		protected bool _autoUpload { get; set; } = true;
		/// To define the maximum size of the file to upload and the default value is 30000000 bytes (30MB).
		[Parameter][JsonProperty("maxFileSize"), DefaultValue(30000000)]public double MaxFileSize{
			get {
				return _maxFileSize;
			}
			set {
				// The double is compared exactly. Sizes are in bytes, and a value such as 3e7
				// equal to the current one is not forwarded.
				if (_maxFileSize != value && BaseParent != null && BaseParent.IsRendered)
				{
					BaseParent.UpdateBindableProperties(JSProperty + ".maxFileSize", value );
				}
				_maxFileSize = value;
			}
		}
		/// <summary>
		/// The default of 30000000 bytes is 30,000,000 / 1,000,000 = 30 MB in decimal units, not 30
		/// MiB.
		/// </summary>
		protected double _maxFileSize { get; set; } = 30000000;
		/// To define the minimum size of the file to upload.
		[Parameter][JsonProperty("minFileSize")]public double MinFileSize{
			get {
				return _minFileSize;
			}
			set {
				if (_minFileSize != value && BaseParent != null && BaseParent.IsRendered)
				{
					BaseParent.UpdateBindableProperties(JSProperty + ".minFileSize", value );
				}
				_minFileSize = value;
			}
		}
		/// <summary>
		/// This starts at 0, so by default there is no lower size limit. The setter does not check
		/// MinFileSize against MaxFileSize.
		/// </summary>
		protected double _minFileSize { get; set; }
		protected override void OnInit(){
			Parent.UploadSettings=this;
			JSProperty=GetJSNamespace();
		}
		protected override void BuildRenderTree(RenderTreeBuilder builder)
		{
			builder.OpenComponent<CascadingValue<FileManagerUploadSettings>>(0);
			builder.AddAttribute(1, "Value", this);
			builder.AddAttribute(2, "ChildContent", (RenderFragment)(childBuilder => {
				childBuilder.AddMarkupContent(3, "\r\n    ");
				childBuilder.AddContent(4, ChildContent);
				childBuilder.AddMarkupContent(5, "\r\n");
			}));
			builder.CloseComponent();
		}
	
	}
}
