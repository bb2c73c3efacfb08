/*
 * Hosts a palette of diagram symbols as a Blazor component: it renders a div for the script-side
 * control and, after it, cascades itself to its child content so nested components can reach this
 * instance. Each setting is a parameter whose setter keeps a protected backing property and, only
 * when the value really changes, reports it through UpdateBindableProperties under its JSON name.
 * Palette items are added or removed, and the control is re-rendered or queried, through EJSIntrop
 * calls addressed by ID and NameSpace, with OnInit filling a null ID before first use.
 * PaletteSelectionChange is held by name through SetEvent and GetEvent and dispatched with a typed
 * argument by _InvokePaletteSelectionChange.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using Syncfusion.WELBETOR.RazorComponents;
using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.RenderTree;
using Microsoft.JSInterop;
using Newtonsoft.Json;
using System.ComponentModel;

namespace Syncfusion.WELBETOR.RazorComponents.Diagrams
{ 
	///<summary> Symbol Palette is the customized library of symbols for the Diagram </summary> 
	/// 
	public class EjsSymbolPalette : BaseComponent 
	{ 
		/// <summary>
        /// <para>Constructs the component model. This method is invoked internally.</para>
		/// </summary>
		protected override void BuildRenderTree(RenderTreeBuilder builder)
        {
			// Attributes 1 to 12 bind the element id used by the interop calls and each DOM event
			// to its EventCallback parameter; the sequence numbers must stay constant for each
			// source position so Blazor's diff can match them across renders.
			builder.OpenElement(0, "div");
            builder.AddAttribute(1, "id",  ID);
            builder.AddAttribute(2, "onfocus",  Onfocus);
            builder.AddAttribute(3, "onclick",  Onclick);
            builder.AddAttribute(4, "onmousemove",  Onmousemove);
            builder.AddAttribute(5, "onmouseover",  Onmouseover);
            builder.AddAttribute(6, "onmouseout",  Onmouseout);
            builder.AddAttribute(7, "onmousedown",  Onmousedown);
            builder.AddAttribute(8, "onmouseup",  Onmouseup);
            builder.AddAttribute(9, "ondblclick",  Ondblclick);
            builder.AddAttribute(10, "onkeydown",  Onkeydown);
            builder.AddAttribute(11, "onkeyup",  Onkeyup);
            builder.AddAttribute(12, "ondrop",  Ondrop);
            builder.CloseElement();

            // The div is already closed here, so this whitespace and the cascading block below
            // render after it as siblings, not inside it.
            builder.AddMarkupContent(13, "\r\n\r\n\r\n    ");
            // Cascades this palette to everything in ChildContent; a descendant declaring a
            // CascadingParameter of type EjsSymbolPalette, or of a base type such as object,
            // receives this instance when no nearer compatible value encloses it.
            builder.OpenComponent<CascadingValue<EjsSymbolPalette>>(14);
            builder.AddAttribute(15, "Value", this);
            // The inner fragment continues with sequence numbers 17 to 19 on builder2; when
            // ChildContent is null, AddContent adds nothing and only the whitespace remains.
            builder.AddAttribute(16, "ChildContent", (RenderFragment)((builder2) => {
                builder2.AddMarkupContent(17, "\r\n        ");
                builder2.AddContent(18, ChildContent);
                builder2.AddMarkupContent(19, "\r\n    ");
            }
            ));
            builder.CloseComponent();
            }
		/// <summary>
		/// Null unless supplied; OnInit replaces only a null ID, so an explicit empty string is
		/// kept.
		/// </summary>
		[Parameter]
   		public override string ID { get; set; }

		/// <summary>
		/// Rendered inside the cascading value, so components placed here can receive this palette
		/// as a cascading parameter.
		/// </summary>
		[Parameter]
		public RenderFragment ChildContent { get; set; }
		
        /// <summary>
        /// Defines the shortcut key that focuses the symbol palette
        /// </summary>
		[Parameter]
		[DefaultValue("S")]
		[JsonProperty("accessKey")]
		public string AccessKey 
		{
            get 
			{
                return _accessKey;
            }
			set 
			{
				// Only a changed value is stored and pushed through UpdateBindableProperties, so a
				// re-render that passes the same value sends nothing to the control.
				if (_accessKey != value) {
				    _accessKey = value;
                    UpdateBindableProperties("accessKey",value);
				}
			}
        }
        /// <summary>
        /// Starts at "S", so the getter returns that key until a parameter sets AccessKey.
        /// </summary>
        protected string _accessKey { get; set; } = "S";

        /// <summary>
        /// Enables or disables whether a symbol can be dragged from the palette symbol to diagram.
        /// If this property is set true, symbol can be dragged from the palette symbol to diagram else not.
        /// </summary>
		[Parameter]
		[DefaultValue(true)]
		[JsonProperty("allowDrag")]
		public bool AllowDrag 
		{
            get 
			{
                return _allowDrag;
            }
			set 
			{
				if (_allowDrag != value) {
				    _allowDrag = value;
                    UpdateBindableProperties("allowDrag",value);
				}
			}
        }
        /// <summary>
        /// Starts true, so dragging stays enabled unless a parameter turns it off.
        /// </summary>
        protected bool _allowDrag { get; set; } = true;

        /// <summary>
        /// Enables the animation in palette
        /// </summary>
		[Parameter]
		[DefaultValue((string)null)]
		[JsonProperty("enableAnimation")]
		public bool EnableAnimation 
		{
            get 
			{
                return _enableAnimation;
            }
			set 
			{
				if (_enableAnimation != value) {
				    _enableAnimation = value;
                    UpdateBindableProperties("enableAnimation",value);
				}
			}
        }
        /// <summary>
        /// Has no initializer, so it starts at false, the default for bool.
        /// </summary>
        protected bool _enableAnimation { get; set; }

        /// <summary>
        /// Allows you to persist the current state of the component over post requests.
        /// </summary>
		[Parameter]
		[DefaultValue(false)]
		[JsonProperty("enablePersistence")]
		public bool EnablePersistence 
		{
            get 
			{
                return _enablePersistence;
            }
			set 
			{
				if (_enablePersistence != value) {
				    _enablePersistence = value;
                    UpdateBindableProperties("enablePersistence",value);
				}
			}
        }
        /// <summary>
        /// Writing this backing property directly skips UpdateBindableProperties, so the change is
        /// not reported.
        /// </summary>
        protected bool _enablePersistence { get; set; } = false;

        /// <summary>
        /// Enables or disables  the RTL (Right to Left) rendering of component.
        /// </summary>
		[Parameter]
		[DefaultValue(false)]
		[JsonProperty("enableRtl")]
		public bool EnableRtl 
		{
            get 
			{
                return _enableRtl;
            }
			set 
			{
				if (_enableRtl != value) {
				    _enableRtl = value;
                    UpdateBindableProperties("enableRtl",value);
				}
			}
        }
        protected bool _enableRtl { get; set; } = false;

        /// <summary>
        /// Enables or disable the search option in palette
        /// </summary>
		[Parameter]
		[DefaultValue(false)]
		[JsonProperty("enableSearch")]
		public bool EnableSearch 
		{
            get 
			{
                return _enableSearch;
            }
			set 
			{
				if (_enableSearch != value) {
				    _enableSearch = value;
                    UpdateBindableProperties("enableSearch",value);
				}
			}
        }
        protected bool _enableSearch { get; set; } = false;

        /// <summary>
        /// Defines modes to expand based on the user interaction
        /// </summary>
		[Parameter]
		[DefaultValue((string)null)]
		[JsonProperty("expandMode")]
		public object ExpandMode 
		{
            get 
			{
                return _expandMode;
            }
			set 
			{
				// For object-typed settings != compares references, so assigning a new object with
				// the same contents counts as a change and is reported again, while changing the
				// stored object in place is never reported.
				if (_expandMode != value) {
				    _expandMode = value;
                    UpdateBindableProperties("expandMode",value);
				}
			}
        }
        protected object _expandMode { get; set; } = null;

        /// <summary>
        /// Update the symbol according to search if search is enabled (work only in ‘search text’)
        /// </summary>
		[Parameter]
		[JsonProperty("filterSymbols")]
		public object FilterSymbols 
		{
            get 
			{
                return _filterSymbols;
            }
			set 
			{
				if (_filterSymbols != value) {
				    _filterSymbols = value;
                    UpdateBindableProperties("filterSymbols",value);
				}
			}
        }
        protected object _filterSymbols { get; set; } = null;

        /// <summary>
        /// Defines the getConnectorDefaults function
        /// </summary>
		[Parameter]
		[DefaultValue((string)null)]
		[JsonProperty("getConnectorDefaults")]
		public object GetConnectorDefaults 
		{
            get 
			{
                return _getConnectorDefaults;
            }
			set 
			{
				if (_getConnectorDefaults != value) {
				    _getConnectorDefaults = value;
                    UpdateBindableProperties("getConnectorDefaults",value);
				}
			}
        }
        protected object _getConnectorDefaults { get; set; } = null;

        /// <summary>
        /// Defines the getNodeDefaults function
        /// </summary>
		[Parameter]
		[DefaultValue((string)null)]
		[JsonProperty("getNodeDefaults")]
		public object GetNodeDefaults 
		{
            get 
			{
                return _getNodeDefaults;
            }
			set 
			{
				if (_getNodeDefaults != value) {
				    _getNodeDefaults = value;
                    UpdateBindableProperties("getNodeDefaults",value);
				}
			}
        }
        protected object _getNodeDefaults { get; set; } = null;

        /// <summary>
        /// Used to get the symbol information for saving in persistence.
        /// </summary>
		[Parameter]
		[DefaultValue((string)null)]
		[JsonProperty("getSymbolInfo")]
		public object GetSymbolInfo 
		{
            get 
			{
                return _getSymbolInfo;
            }
			set 
			{
				if (_getSymbolInfo != value) {
				    _getSymbolInfo = value;
                    UpdateBindableProperties("getSymbolInfo",value);
				}
			}
        }
        protected object _getSymbolInfo { get; set; } = null;

        /// <summary>
        /// Defines the getSymbolTemplate function
        /// </summary>
		[Parameter]
		[JsonProperty("getSymbolTemplate")]
		public object GetSymbolTemplate 
		{
            get 
			{
                return _getSymbolTemplate;
            }
			set 
			{
				if (_getSymbolTemplate != value) {
				    _getSymbolTemplate = value;
                    UpdateBindableProperties("getSymbolTemplate",value);
				}
			}
        }
        protected object _getSymbolTemplate { get; set; } = null;

        /// <summary>
        /// Sets the height for symbol palette control
        /// </summary>
		[Parameter]
		[DefaultValue("100%")]
		[JsonProperty("height")]
		public string Height 
		{
            get 
			{
                return _height;
            }
			set 
			{
				// String != compares by value, so assigning an equal string built at runtime, such
				// as "100%", is not a change.
				if (_height != value) {
				    _height = value;
                    UpdateBindableProperties("height",value);
				}
			}
        }
        protected string _height { get; set; } = "100%";

        /// <summary>
        /// Sets the locale value for the component
        /// </summary>
		[Parameter]
		[DefaultValue("")]
		[JsonProperty("locale")]
		public string Locale 
		{
            get 
			{
                return _locale;
            }
			set 
			{
				if (_locale != value) {
				    _locale = value;
                    UpdateBindableProperties("locale",value);
				}
			}
        }
        protected string _locale { get; set; } = "";

        /// <summary>
        /// Defines the symbols with shape, grid and palette
        /// </summary>
		[Parameter]
		[DefaultValue((string)null)]
		[JsonProperty("palettes")]
		public List<SymbolPalettePalette> Palettes 
		{
            get 
			{
                return _palettes;
            }
			set 
			{
				// Lists also compare by reference: adding a SymbolPalettePalette to the list
				// already stored goes unreported, while assigning a new list holding the same
				// items reports it.
				if (_palettes != value) {
				    _palettes = value;
                    UpdateBindableProperties("palettes",value);
				}
			}
        }
        protected List<SymbolPalettePalette> _palettes { get; set; } = null;

        /// <summary>
        /// Defines symbol height
        /// </summary>
		[Parameter]
		[JsonProperty("symbolHeight")]
		public double SymbolHeight 
		{
            get 
			{
                return _symbolHeight;
            }
			set 
			{
				// Double != is numeric, so 0 and -0 count as equal, while NaN always counts as a
				// change because NaN never equals itself.
				if (_symbolHeight != value) {
				    _symbolHeight = value;
                    UpdateBindableProperties("symbolHeight",value);
				}
			}
        }
        /// <summary>
        /// Has no initializer, so SymbolHeight reads 0 until a parameter sets it.
        /// </summary>
        protected double _symbolHeight { get; set; }

        /// <summary>
        /// Defines symbol margin
        /// </summary>
		[Parameter]
		[DefaultValue((string)null)]
		[JsonProperty("symbolMargin")]
		public object SymbolMargin 
		{
            get 
			{
                return _symbolMargin;
            }
			set 
			{
				if (_symbolMargin != value) {
				    _symbolMargin = value;
                    UpdateBindableProperties("symbolMargin",value);
				}
			}
        }
        protected object _symbolMargin { get; set; } = null;

        /// <summary>
        /// Defines the shapes and its size of the symbol preview
        /// </summary>
		[Parameter]
		[JsonProperty("symbolPreview")]
		public object SymbolPreview 
		{
            get 
			{
                return _symbolPreview;
            }
			set 
			{
				if (_symbolPreview != value) {
				    _symbolPreview = value;
                    UpdateBindableProperties("symbolPreview",value);
				}
			}
        }
        protected object _symbolPreview { get; set; } = null;

        /// <summary>
        /// Defines symbol width
        /// </summary>
		[Parameter]
		[JsonProperty("symbolWidth")]
		public double SymbolWidth 
		{
            get 
			{
                return _symbolWidth;
            }
			set 
			{
				if (_symbolWidth != value) {
				    _symbolWidth = value;
                    UpdateBindableProperties("symbolWidth",value);
				}
			}
        }
        /// <summary>
        /// Has no initializer, so SymbolWidth reads 0 until a parameter sets it.
        /// </summary>
        protected double _symbolWidth { get; set; }

        /// <summary>
        /// Sets the width for symbol palette control
        /// </summary>
		[Parameter]
		[DefaultValue("100%")]
		[JsonProperty("width")]
		public string Width 
		{
            get 
			{
                return _width;
            }
			set 
			{
				if (_width != value) {
				    _width = value;
                    UpdateBindableProperties("width",value);
				}
			}
        }
        protected string _width { get; set; } = "100%";

        /// <summary>
        /// Triggers when the symbol in the palette gets changed
        /// </summary>
        /// <param name='arg'>the child object contains the event action arguments</param>
		[Parameter]
		[JsonIgnore]
        public Action<IPaletteSelectionChangeArgs> PaletteSelectionChange 
		{
            get 
			{
                return GetEvent("paletteSelectionChange") as Action<IPaletteSelectionChangeArgs>;
            }
            set 
			{
                // Passes the runtime type of a freshly constructed IPaletteSelectionChangeArgs to
                // SetEvent, so every assignment builds one instance just to read its type;
                // _InvokePaletteSelectionChange is registered as the invoker.
                SetEvent("paletteSelectionChange", value, _InvokePaletteSelectionChange, new IPaletteSelectionChangeArgs().GetType());
            }
        }
		/// <summary>
		/// Fetches the handler at call time and casts the argument with as, so an argument of
		/// another type reaches the handler as null instead of throwing.
		/// </summary>
		protected void _InvokePaletteSelectionChange(object arg) {
            (GetEvent("paletteSelectionChange") as Action<IPaletteSelectionChangeArgs>).Invoke(arg as IPaletteSelectionChangeArgs);
        }
 
        /// <summary>
        /// Sends paletteName and paletteSymbol as an ordered argument array to addPaletteItem; the
        /// value Invoke returns is not kept, so nothing is reported back.
        /// </summary>
        public void AddPaletteItem(string paletteName, object paletteSymbol) {
            EJSIntrop.Invoke<object>(jsRuntime, this.ID, "addPaletteItem",new object[] { paletteName, paletteSymbol },NameSpace, this.CreateDotNetObjectRef(this))  ;
        }
        /// <summary>
        /// Awaits the control's getModuleName with no arguments and returns the string it yields.
        /// </summary>
        public async Task<string> GetModuleName() {
          return await  EJSIntrop.Invoke<string>(jsRuntime, ID, "getModuleName", null, NameSpace, this.CreateDotNetObjectRef(this))  ;
        }
        /// <summary>
        /// Same request shape as GetModuleName, but for getPersistData.
        /// </summary>
        public async Task<string> GetPersistData() {
          return await  EJSIntrop.Invoke<string>(jsRuntime, ID, "getPersistData", null, NameSpace, this.CreateDotNetObjectRef(this))  ;
        }
        /// <summary>
        /// Sends both property objects as one array in new-then-old order and does not keep the
        /// value Invoke returns.
        /// </summary>
        public void OnPropertyChanged(object newProp, object oldProp) {
            EJSIntrop.Invoke<object>(jsRuntime, this.ID, "onPropertyChanged",new object[] { newProp, oldProp },NameSpace, this.CreateDotNetObjectRef(this))  ;
        }
        /// <summary>
        /// Names the symbol by its string id within paletteName, whereas AddPaletteItem passes the
        /// symbol object itself.
        /// </summary>
        public void RemovePaletteItem(string paletteName, string symbolId) {
            EJSIntrop.Invoke<object>(jsRuntime, this.ID, "removePaletteItem",new object[] { paletteName, symbolId },NameSpace, this.CreateDotNetObjectRef(this))  ;
        }
        /// <summary>
        /// Asks the control to render with no arguments; this is separate from BuildRenderTree,
        /// which only produces the Blazor markup.
        /// </summary>
        public void Render() {
            EJSIntrop.Invoke<object>(jsRuntime, this.ID, "render",null,NameSpace, this.CreateDotNetObjectRef(this))  ;
        }
				/// <summary>
				/// Each EventCallback parameter is bound in BuildRenderTree to the DOM event of the
				/// same name on the div.
				/// </summary>
				[Parameter]
		public EventCallback<UIFocusEventArgs> Onfocus { get; set; }
				[Parameter]
		public EventCallback<UIMouseEventArgs> Onclick { get; set; }
				[Parameter]
		public EventCallback<UIMouseEventArgs> Onmousemove { get; set; }
				[Parameter]
		public EventCallback<UIMouseEventArgs> Onmouseover { get; set; }
				[Parameter]
		public EventCallback<UIMouseEventArgs> Onmouseout { get; set; }
				[Parameter]
		public EventCallback<UIMouseEventArgs> Onmousedown { get; set; }
				[Parameter]
		public EventCallback<UIMouseEventArgs> Onmouseup { get; set; }
				[Parameter]
		public EventCallback<UIMouseEventArgs> Ondblclick { get; set; }
				[Parameter]
		public EventCallback<UIKeyboardEventArgs> Onkeydown { get; set; }
				[Parameter]
		public EventCallback<UIKeyboardEventArgs> Onkeyup { get; set; }
				[Parameter]
		public EventCallback<UIDragEventArgs> Ondrop { get; set; }
		private string JSProperty = string.Empty;
		/// <summary>
		/// Initializing the control.
		/// </summary>
		protected override void OnInit()
		{
			if (ID == null) {
				// With NameSpace "ejs.diagrams.SymbolPalette", Split('.')[1] gives "diagrams", and
				// the random 8.3 name with its dot dropped adds 11 characters, for example
				// "diagramsx1y2z3w4abc"; this shares its prefix with the overview's generated IDs,
				// so uniqueness rests on the random part.
				string Name = this.NameSpace.Split('.')[1] + System.IO.Path.GetRandomFileName().Replace(".","");
				ID = Name;
		    }
		}

		/// <summary>
		/// Names the script-side control for every EJSIntrop call and supplies the ID prefix used
		/// in OnInit.
		/// </summary>
		protected override string NameSpace {get;set;} = "ejs.diagrams.SymbolPalette";
		public string GetJSNamespace()
		{
			return NameSpace;
		}
	}
}
