using Microsoft.AspNetCore.Components;
using Microsoft.JSInterop;
using Newtonsoft.Json;
using System.Linq.Expressions;

namespace Syncfusion.WELBETOR.RazorComponents.Navigations
{
    /// <summary>
    /// Razor component that wraps the client-side Sidebar widget. It supports two-way binding of
    /// IsOpen through IsOpenChanged and notifies a surrounding EditContext.
    /// </summary>
    public class EjsSidebar : BaseComponent
    {
	/// <summary>
	/// Backing field for IsOpen. It is a plain field rather than a property, unlike the other
	/// settings.
	/// </summary>
	protected bool _isOpen = default;

        protected override void BuildRenderTree(Microsoft.AspNetCore.Components.Rendering.RenderTreeBuilder builder) 
      {
        // Unlike EjsMenu, ChildContent is rendered inside the element the widget attaches to.
        builder.OpenElement(0, "div");
        builder.AddAttribute(1, "id", ID);
        builder.AddContent(2, ChildContent);
        builder.CloseElement();
      }
      [Microsoft.AspNetCore.Components.ParameterAttribute]
      public override string ID { get; set; }

      [Microsoft.AspNetCore.Components.ParameterAttribute]
      public RenderFragment ChildContent { get; set; }
      /// <summary>
      /// Identifies the bound IsOpen field. It is used only to build the FieldIdentifier when an
      /// EditContext is present.
      /// </summary>
      [Parameter()]
      [JsonIgnore()]
      public System.Linq.Expressions.Expression<System.Func<bool>> IsOpenExpression { get; set; }

        /// <summary> 
        ///  When set to true, the component will be animated while opening and closing.
        ///  
        /// </summary> 
        /// <value> 
        /// `true`
        /// </value> 
        [Parameter()]
        [System.ComponentModel.DefaultValue(true)]
        [JsonProperty("animate")]
        public bool Animate
        {
            get
            {
                return _animate;
            }
            set
            {
                if (this._animate != value)
                {
                    this._animate = value;
                    this.UpdateBindableProperties("animate", value);
                }
            }
        }
        protected bool _animate { get; set; } = true;
        /// <summary> 
        /// Triggers when any one of the items selected in the sidebar.
        ///  
        /// </summary> 
        /// <value>
        /// `someMethod`
        /// </value> 
        [Parameter()]
        [JsonIgnore()]
        public System.Action<Syncfusion.WELBETOR.RazorComponents.Navigations.ChangeEventArgs> Change
        {
            get
            {
                return GetEvent("change") as System.Action<Syncfusion.WELBETOR.RazorComponents.Navigations.ChangeEventArgs>;
            }
            set
            {
                // Event data arrives as ChangeEventArgs, which _InvokeChange relies on when
                // casting.
                SetEvent("change", value, _InvokeChange, typeof(Syncfusion.WELBETOR.RazorComponents.Navigations.ChangeEventArgs));
            }
        }
        /// <summary>
        /// arg must be a ChangeEventArgs. The runtime is attached to it before the handler runs.
        /// </summary>
        protected void _InvokeChange(object arg)
        {
            (arg as Syncfusion.WELBETOR.RazorComponents.Navigations.ChangeEventArgs).JsRuntime = jsRuntime;
            (GetEvent("change") as System.Action<Syncfusion.WELBETOR.RazorComponents.Navigations.ChangeEventArgs>)((Syncfusion.WELBETOR.RazorComponents.Navigations.ChangeEventArgs)arg);
        }
        /// <summary> 
        /// Triggers when the sidebar is closed.
        ///  
        /// </summary> 
        /// <value>
        /// `someMethod`
        /// </value> 
        [Parameter()]
        [JsonIgnore()]
        public System.Action<Syncfusion.WELBETOR.RazorComponents.Navigations.EventArgs> Close
        {
            get
            {
                return GetEvent("close") as System.Action<Syncfusion.WELBETOR.RazorComponents.Navigations.EventArgs>;
            }
            set
            {
                SetEvent("close", value, _InvokeClose, typeof(Syncfusion.WELBETOR.RazorComponents.Navigations.EventArgs));
            }
        }
        /// <summary>
        /// Same pattern as _InvokeChange, with EventArgs and the "close" key.
        /// </summary>
        protected void _InvokeClose(object arg)
        {
            (arg as Syncfusion.WELBETOR.RazorComponents.Navigations.EventArgs).JsRuntime = jsRuntime;
            (GetEvent("close") as System.Action<Syncfusion.WELBETOR.RazorComponents.Navigations.EventArgs>)((Syncfusion.WELBETOR.RazorComponents.Navigations.EventArgs)arg);
        }
        /// <summary>
        /// Triggers when the component is created.
        /// </summary>
        /// <value>
        /// `SomeMethod`
        /// </value>
        [Parameter()]
        [JsonIgnore()]
        public System.Action<object> Created
        {
            get
            {
                return GetEvent("created") as System.Action<object>;
            }
            set
            {
                SetEvent("created", value, _InvokeCreated, null);
            }
        }
        /// <summary>
        /// Untyped payload, so no JsRuntime is attached.
        /// </summary>
        protected void _InvokeCreated(object arg)
        {
            (GetEvent("created") as System.Action<object>)(arg);
        }
        /// <summary>
        /// Triggers when the component is destroyed.
        /// </summary>
        /// <value>
        /// `SomeMethod`
        /// </value>
        [Parameter()]
        [JsonIgnore()]
        public System.Action<object> Destroyed
        {
            get
            {
                return GetEvent("destroyed") as System.Action<object>;
            }
            set
            {
                SetEvent("destroyed", value, _InvokeDestroyed, null);
            }
        }
        /// <summary>
        /// Untyped payload, so no JsRuntime is attached.
        /// </summary>
        protected void _InvokeDestroyed(object arg)
        {
            (GetEvent("destroyed") as System.Action<object>)(arg);
        }
        /// <summary> 
        /// When set to true, the component will get closed automatically on document click.
        ///  
        /// </summary> 
        /// <value> 
        /// `false`
        /// </value> 
        [Parameter()]
        [System.ComponentModel.DefaultValue(false)]
        [JsonProperty("closeOnDocumentClick")]
        public bool CloseOnDocumentClick
        {
            get
            {
                return _closeOnDocumentClick;
            }
            set
            {
                if (this._closeOnDocumentClick != value)
                {
                    this._closeOnDocumentClick = value;
                    this.UpdateBindableProperties("closeOnDocumentClick", value);
                }
            }
        }
        protected bool _closeOnDocumentClick { get; set; }
        /// <summary> 
        /// Specifies the size of sidebar (width/height) in docked state. This property is applicable only when enableDock property is enabled.
        ///  
        /// </summary> 
        /// <value> 
        /// `auto`
        /// </value> 
        [Parameter()]
        [System.ComponentModel.DefaultValue("auto")]
        [JsonProperty("dockSize")]
        public string DockSize
        {
            get
            {
                return _dockSize;
            }
            set
            {
                if (this._dockSize != value)
                {
                    this._dockSize = value;
                    this.UpdateBindableProperties("dockSize", value);
                }
            }
        }
        /// <summary>
        /// A string so that it can hold "auto" or a CSS size. It only has an effect when EnableDock
        /// is true.
        /// </summary>
        protected string _dockSize { get; set; } = "auto";
        /// <summary> 
        /// When set to true, the sidebar will be docked.
        ///  
        /// </summary> 
        /// <value> 
        /// `false`
        /// </value> 
        [Parameter()]
        [System.ComponentModel.DefaultValue(false)]
        [JsonProperty("enableDock")]
        public bool EnableDock
        {
            get
            {
                return _enableDock;
            }
            set
            {
                if (this._enableDock != value)
                {
                    this._enableDock = value;
                    this.UpdateBindableProperties("enableDock", value);
                }
            }
        }
        protected bool _enableDock { get; set; }
        /// <summary> 
        /// Enables or disables the swipe gestures.
        ///  
        /// </summary> 
        /// <value> 
        /// `true`
        /// </value> 
        [Parameter()]
        [System.ComponentModel.DefaultValue(true)]
        [JsonProperty("enableGestures")]
        public bool EnableGestures
        {
            get
            {
                return _enableGestures;
            }
            set
            {
                if (this._enableGestures != value)
                {
                    this._enableGestures = value;
                    this.UpdateBindableProperties("enableGestures", value);
                }
            }
        }
        protected bool _enableGestures { get; set; } = true;
        /// <summary> 
        /// When set to `true`, the component will maintains its state even after page reload.
        ///  
        /// </summary> 
        /// <value> 
        /// `false`
        /// </value> 
        [Parameter()]
        [System.ComponentModel.DefaultValue(false)]
        [JsonProperty("enablePersistence")]
        public bool EnablePersistence
        {
            get
            {
                return _enablePersistence;
            }
            set
            {
                if (this._enablePersistence != value)
                {
                    this._enablePersistence = value;
                    this.UpdateBindableProperties("enablePersistence", value);
                }
            }
        }
        protected bool _enablePersistence { get; set; }
        /// <summary> 
        /// When set to true, the component will be displayed in Right to Left direction.
        ///  
        /// </summary> 
        /// <value> 
        /// `false`
        /// </value> 
        [Parameter()]
        [System.ComponentModel.DefaultValue(false)]
        [JsonProperty("enableRtl")]
        public bool EnableRtl
        {
            get
            {
                return _enableRtl;
            }
            set
            {
                if (this._enableRtl != value)
                {
                    this._enableRtl = value;
                    this.UpdateBindableProperties("enableRtl", value);
                }
            }
        }
        protected bool _enableRtl { get; set; } = false;
        /// <summary> 
        /// When set to true, enables the component with given state (expanded/collapsed).
        ///  
        /// </summary> 
        /// <value> 
        /// `false`
        /// </value> 
        [Parameter()]
        [System.ComponentModel.DefaultValue(false)]
        [JsonProperty("isOpen")]
        public bool IsOpen
        {
            get
        {
          return _isOpen;
        }
            set
            {
                // Every step below runs only when the value actually changes. Setting the same
                // value again does not re-notify the widget, the binding or the form.
                if (this._isOpen != value)
                {
                  this._isOpen = value;
                    // The widget is updated first, then the two-way binding, then the form state.
                    this.UpdateBindableProperties("isOpen", value);

            // The returned task is not awaited. The setter does not wait for the handler, and
            // exceptions from the handler are not seen here.
            IsOpenChanged.InvokeAsync(value);
                    // Form notification only happens inside an EditContext and when
                    // IsOpenExpression is set, since the FieldIdentifier is built from it.
                    if (this.EditContext != null && IsOpenExpression != null)
                    {
                        var identifier = Microsoft.AspNetCore.Components.Forms.FieldIdentifier.Create(IsOpenExpression);
                        this.EditContext.NotifyFieldChanged(identifier);
                    }                }
            }
        }

            /// <summary>
            /// Bound-value callback. Together with IsOpen it enables two-way binding of the open
            /// state.
            /// </summary>
            [Parameter()]
            public EventCallback<bool> IsOpenChanged { get; set; }
        /// <summary> 
        /// Specifies a media query when the sidebar should be opened.
        ///  
        /// </summary> 
        /// <value> 
        /// `null`
        /// </value> 
        [Parameter()]
        [System.ComponentModel.DefaultValue(null)]
        [JsonProperty("mediaQuery")]
        public string MediaQuery
        {
            get
            {
                return _mediaQuery;
            }
            set
            {
                if (this._mediaQuery != value)
                {
                    this._mediaQuery = value;
                    this.UpdateBindableProperties("mediaQuery", value);
                }
            }
        }
        /// <summary>
        /// Null by default, matching the DefaultValue attribute.
        /// </summary>
        protected string _mediaQuery { get; set; }
        /// <summary> 
        /// Specifies the position of the component. 
        ///  
        /// </summary> 
        /// <value> 
        /// `Left`
        /// </value> 
        [Parameter()]
        [System.ComponentModel.DefaultValue(Syncfusion.WELBETOR.RazorComponents.Navigations.SidebarPosition.Left)]
        [JsonProperty("position")]
        [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public SidebarPosition Position
        {
            get
            {
                return _position;
            }
            set
            {
                if (this._position != value)
                {
                    this._position = value;
                    this.UpdateBindableProperties("position", value);
                }
            }
        }
        protected SidebarPosition _position { get; set; }
        /// <summary> 
        /// When set to `true`, the component will render the overlay element while expanded.
        ///  
        /// </summary> 
        /// <value> 
        /// `false`
        /// </value> 
        [Parameter()]
        [System.ComponentModel.DefaultValue(false)]
        [JsonProperty("showBackdrop")]
        public bool ShowBackdrop
        {
            get
            {
                return _showBackdrop;
            }
            set
            {
                if (this._showBackdrop != value)
                {
                    this._showBackdrop = value;
                    this.UpdateBindableProperties("showBackdrop", value);
                }
            }
        }
        protected bool _showBackdrop { get; set; }
        /// <summary> 
        /// Triggers when the sidebar is opened.
        ///  
        /// </summary> 
        /// <value>
        /// `someMethod`
        /// </value> 
        [Parameter()]
        [JsonIgnore()]
        public System.Action<Syncfusion.WELBETOR.RazorComponents.Navigations.EventArgs> Open
        {
            get
            {
                return GetEvent("open") as System.Action<Syncfusion.WELBETOR.RazorComponents.Navigations.EventArgs>;
            }
            set
            {
                SetEvent("open", value, _InvokeOpen, typeof(Syncfusion.WELBETOR.RazorComponents.Navigations.EventArgs));
            }
        }
        protected void _InvokeOpen(object arg)
        {
            (arg as Syncfusion.WELBETOR.RazorComponents.Navigations.EventArgs).JsRuntime = jsRuntime;
            (GetEvent("open") as System.Action<Syncfusion.WELBETOR.RazorComponents.Navigations.EventArgs>)((Syncfusion.WELBETOR.RazorComponents.Navigations.EventArgs)arg);
        }
        /// <summary> 
        /// A CSS selector. This element will be listed in animation while the Sidebar is animated.
        ///  
        /// </summary> 
        /// <value> 
        /// `null`
        /// </value> 
        [Parameter()]
        [System.ComponentModel.DefaultValue(null)]
        [JsonProperty("target")]
        public string Target
        {
            get
            {
                return _target;
            }
            set
            {
                if (this._target != value)
                {
                    this._target = value;
                    this.UpdateBindableProperties("target", value);
                }
            }
        }
        protected string _target { get; set; }
        /// <summary> 
        /// Specifies whether the sidebar is considered as small or large piece in the layout.
        ///  
        /// </summary> 
        /// <value> 
        /// `Auto`
        /// </value> 
        [Parameter()]
        [System.ComponentModel.DefaultValue(Syncfusion.WELBETOR.RazorComponents.Navigations.SidebarType.Auto)]
        [JsonProperty("type")]
        [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public SidebarType Type
        {
            get
            {
                return _type;
            }
            set
            {
                if (this._type != value)
                {
                    this._type = value;
                    this.UpdateBindableProperties("type", value);
                }
            }
        }
        protected SidebarType _type { get; set; } = SidebarType.Auto;
        /// <summary> 
        /// Specifies the width of the component.
        ///  
        /// </summary> 
        /// <value> 
        /// `auto`
        /// </value> 
        [Parameter()]
        [System.ComponentModel.DefaultValue("auto")]
        [JsonProperty("width")]
        public string Width
        {
            get
            {
                return _width;
            }
            set
            {
                if (this._width != value)
                {
                    this._width = value;
                    this.UpdateBindableProperties("width", value);
                }
            }
        }
        /// <summary>
        /// A string so that it can hold "auto" or any CSS width.
        /// </summary>
        protected string _width { get; set; } = "auto";
        /// <summary> 
        /// Specifies z-index property of the component.
        ///  
        /// </summary> 
        /// <value> 
        /// `1000`
        /// </value> 
        [Parameter()]
        [System.ComponentModel.DefaultValue("1000")]
        [JsonProperty("zIndex")]
        public string ZIndex
        {
            get
            {
                return _zIndex;
            }
            set
            {
                if (this._zIndex != value)
                {
                    this._zIndex = value;
                    this.UpdateBindableProperties("zIndex", value);
                }
            }
        }
        /// <summary>
        /// Kept as a string, "1000" by default, matching the DefaultValue attribute.
        /// </summary>
        protected string _zIndex { get; set; } = "1000";
      /// <summary> 
      /// Hides the sidebar if it is in an expanded state. 
      ///   
      /// </summary> 
      /// <param name="e">  `e` Defines the original event arguments.
      /// </param>
      /// 
      /// <returns> `void`    
        public void Hide(EventArgs e = null)
        {
            // e may be null. It is always sent as the only argument of the widget's hide.
            object[] parameters = new object[1];
            parameters[0] = (EventArgs)e;
            EJSIntrop.Invoke<object>(jsRuntime, ID, "hide", parameters, NameSpace, this.CreateDotNetObjectRef<object>(this));
        }
      /// <summary> 
      /// OnPropertyChanged method 
      ///   
      /// </summary> 
      /// <param name="newProp">   newProp 
      /// </param>
      /// 
      /// <param name="oldProp">   oldProp 
      /// </param>
      /// 
      /// <returns> `void`    
        public void OnPropertyChanged(object newProp, object oldProp)
        {
            // Forwards both objects to the widget's onPropertyChanged in the order newProp,
            // oldProp.
            object[] parameters = new object[2];
            parameters[0] = (object)newProp;
            parameters[1] = (object)oldProp;
            EJSIntrop.Invoke<object>(jsRuntime, ID, "onPropertyChanged", parameters, NameSpace, this.CreateDotNetObjectRef<object>(this));
        }

      /// <summary> 
      /// Shows the sidebar if it is in collapsed state. 
      ///   
      /// </summary> 
      /// <param name="e">  `e` Defines the original event arguments.
      /// </param>
      /// 
      /// <returns> `void`    
        public void Show(EventArgs e = null)
        {
            object[] parameters = new object[1];
            // Same single-argument layout as Hide, with a null e allowed.
            parameters[0] = (EventArgs)e;
            EJSIntrop.Invoke<object>(jsRuntime, ID, "show", parameters, NameSpace, this.CreateDotNetObjectRef<object>(this));
        }
      /// <summary> 
      /// Toggles the sidebar based on current state(collapsed / expanded). 
      ///   
      /// </summary> 
      /// <param name="e">  `e` Defines the original event arguments.
      /// </param>
      /// 
      /// <returns> `void`    
        public void Toggle(EventArgs e = null)
        {
            object[] parameters = new object[1];
            // Same single-argument layout as Hide. The widget decides the direction from its
            // current state.
            parameters[0] = (EventArgs)e;
            EJSIntrop.Invoke<object>(jsRuntime, ID, "toggle", parameters, NameSpace, this.CreateDotNetObjectRef<object>(this));
        }

        /// <summary>
        /// Runs before the first render, so the div carries this id when the widget attaches to it.
        /// </summary>
        protected override void OnInit()
        {
            if (ID == null)
            {
                // Builds the ID from "navigations" plus 11 random characters, as in EjsMenu.
                // NameSpace needs at least one dot.
                string InstanceID = this.NameSpace.Split('.')[1] + System.IO.Path.GetRandomFileName().Replace(".", "");
                this.ID = InstanceID;
            }
        }

        public string GetJSNamespace()
        {
            return this.NameSpace;
        }

        /// <summary>
        /// Dotted path passed with every widget call. It is also the source of the generated ID
        /// prefix.
        /// </summary>
        protected override string NameSpace { get; set; } = "ejs.navigations.Sidebar";
        string JSProperty = string.Empty;
  }
}
