using System.ComponentModel;
using Microsoft.AspNetCore.Components;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System;
using Microsoft.AspNetCore.Components.RenderTree;

namespace Syncfusion.WELBETOR.RazorComponents.SplitButtons
{
	public class EjsDropDownButton:BaseComponent
	{
		

		/// <summary>
		/// Renders a single button element and hands the browser events, the ID and the child
		/// content to it. The sequence numbers 0 to 40 must stay constant and in this order,
		/// because the renderer diffs by sequence number. Reusing or reordering them would make
		/// updates patch the wrong attribute.
		/// </summary>
		protected override void BuildRenderTree(RenderTreeBuilder builder)
		{
			builder.OpenElement(0, "button");
            // The browser-side widget is bound through this id, so the rendered id must match the
            // ID used by FocusIn, Toggle and GetPersistData.
            builder.AddAttribute(1, "id",@ID);
			builder.AddAttribute(2, "onchange", Onchange);
			builder.AddAttribute(3, "oninput", Oninput);
			builder.AddAttribute(4, "onblur", Onblur);
			builder.AddAttribute(5, "onfocus", Onfocus);
			builder.AddAttribute(6, "onfocusout", Onfocusout);
			builder.AddAttribute(7, "onfocusin", Onfocusin);
			builder.AddAttribute(8, "onclick", Onclick);
			builder.AddAttribute(9, "onmousemove", Onmousemove);
			builder.AddAttribute(10, "onmouseover", Onmouseover);
			builder.AddAttribute(11, "onmouseout", Onmouseout);
			builder.AddAttribute(12, "onmousedown", Onmousedown);
			builder.AddAttribute(13, "onmouseup", Onmouseup);
			builder.AddAttribute(14, "ondblclick", Ondblclick);
			builder.AddAttribute(15, "onkeydown", Onkeydown);
			builder.AddAttribute(16, "onkeyup", Onkeyup);
			builder.AddAttribute(17, "onkeypress", Onkeypress);
			builder.AddAttribute(18, "onselect", Onselect);
			builder.AddAttribute(19, "onsubmit", Onsubmit);
			builder.AddAttribute(20, "oninvalid", Oninvalid);
			builder.AddAttribute(21, "onreset", Onreset);
			builder.AddAttribute(22, "onselectstart", Onselectstart);
			builder.AddAttribute(23, "onselectionchange", Onselectionchange);
			builder.AddAttribute(24, "ondrag", Ondrag);
			builder.AddAttribute(25, "ondragend", Ondragend);
			builder.AddAttribute(26, "ondragenter", Ondragenter);
			builder.AddAttribute(27, "ondragleave", Ondragleave);
			builder.AddAttribute(28, "ondragover", Ondragover);
			builder.AddAttribute(29, "ondragstart", Ondragstart);
			builder.AddAttribute(30, "ondrop", Ondrop);
			builder.AddAttribute(31, "ontouchcancel", Ontouchcancel);
			builder.AddAttribute(32, "ontouchend", Ontouchend);
			builder.AddAttribute(33, "ontouchmove", Ontouchmove);
			builder.AddAttribute(34, "ontouchstart", Ontouchstart);
			builder.AddAttribute(35, "ontouchenter", Ontouchenter);
			builder.AddAttribute(36, "ontouchleave", Ontouchleave);
			builder.AddAttribute(37, "oncopy", Oncopy);
			builder.AddAttribute(38, "oncut", Oncut);
			builder.AddAttribute(39, "onpaste", Onpaste);
			// Child content goes after all attributes, because attributes must be added before any
			// content inside an open element.
			builder.AddContent(40, ChildContent);
			builder.CloseElement();
		}


		/// <summary>
		/// A unique ID which is used to bind the current component with corresponding client side ejs object.
		/// </summary>
		[Parameter]
		public override string ID { get; set; }

		[Parameter]
		public RenderFragment ChildContent { get; set; }

		[Parameter]
		[DefaultValue("")]
		[JsonProperty("content")]
		public string Content
		{
			get
			{
				return _content;
			}
			set
			{
				// The value is pushed to UpdateBindableProperties only when it differs from the
				// current one. Assigning the same value again sends nothing. The same rule holds
				// for every property setter below.
				if (_content != value)
				{
					_content = value;
					// The key passed here must match the JsonProperty name, so the change reaches
					// the same client-side option that the serialized model uses.
					UpdateBindableProperties("content", value);
				}
			}

		}

		/// <summary>
		/// Defines class or space separated classes that are used to add custom styles and images to the Button, to design like normal, toggle, and flat buttons.
		/// <br />
		/// <br />Types:string
		/// <br />
		/// <br />Default value:""
		/// <br />Remarks:
		/// None.
		/// </summary>
		[Parameter]
		[DefaultValue("")]
		[JsonProperty("cssClass")]
		public string CssClass
		{
			get
			{
				return _cssClass;
			}
			set
			{
				if (_cssClass != value)
				{
					_cssClass = value;
					UpdateBindableProperties("cssClass", value);
				}
			}

		}

		/// <summary>
		/// If "disabled" is set to true, then it does not interact with the users.
		/// <br />
		/// <br />Types:boolean
		/// <br />
		/// <br />Default value:false
		/// <br />Remarks:
		/// None.
		/// </summary>
		[Parameter]
		[DefaultValue(false)]
		[JsonProperty("disabled")]
		public bool Disabled
		{
			get
			{
				return _disabled;
			}
			set
			{
				if (_disabled != value)
				{
					_disabled = value;
					UpdateBindableProperties("disabled", value);
				}
			}

		}


		/// <summary>
		/// Backing field for Disabled. It starts false, matching the DefaultValue attribute.
		/// </summary>
		protected bool _disabled { get; set; }

		/// <summary>
		/// It allows the user to persist component's current state, between page reloads. If set true, this feature will be enabled.
		/// <br />
		/// <br />Types:boolean
		/// <br />
		/// <br />Default value:false
		/// <br />Remarks:
		/// None.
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
				if (_enablePersistence != value)
				{
					_enablePersistence = value;
					UpdateBindableProperties("enablePersistence", value);
				}
			}

		}


		protected bool _enablePersistence { get; set; }

		/// <summary>
		/// Allows you to switch between left-to-right and right-to-left orientation mode.
		/// <br />
		/// <br />Types:boolean
		/// <br />
		/// <br />Default value:false
		/// <br />Remarks:
		/// If true, then text will be read from right to left. Applicable to Arabic type of locales.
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
				if (_enableRtl != value)
				{
					_enableRtl = value;
					UpdateBindableProperties("enableRtl", value);
				}
			}

		}


		protected bool _enableRtl { get; set; }

		/// <summary>
		/// An icon content specify in string.
		/// <br />
		/// <br />Types:string
		/// <br />
		/// <br />Default value:""
		/// <br />Remarks:
		/// CSS style used to align the icon.
		/// </summary>
		[Parameter]
		[DefaultValue("")]
		[JsonProperty("iconCss")]
		public string IconCss
		{
			get
			{
				return _iconCss;
			}
			set
			{
				if (_iconCss != value)
				{
					_iconCss = value;
					UpdateBindableProperties("iconCss", value);
				}
			}

		}

		/// <summary>
		/// Defines whether the given icon should be positioned to "Left" or "Top"  of the text in a button.
		/// <br />
		/// <br />Types:enum
		/// <br />
		/// <br />Default value:SplitButtonIconPosition.Left
		/// <br />Remarks:
		/// None.
		/// </summary>
		[Parameter]
		[DefaultValue(SplitButtonIconPosition.Left)]
		[JsonProperty("iconPosition")]
		[JsonConverter(typeof(StringEnumConverter))]
		public SplitButtonIconPosition IconPosition
		{
			get
			{
				return _iconPosition;
			}
			set
			{
				if (_iconPosition != value)
				{
					_iconPosition = value;
					UpdateBindableProperties("iconPosition", value);
				}
			}

		}


		/// <summary>
		/// Backing field for IconPosition. It starts at the enum's zero value until it is assigned.
		/// </summary>
		protected SplitButtonIconPosition _iconPosition { get; set; }

		/// <summary>
		/// An array of MenuItem model that is used to populate the items of the SplitButton popup.
		/// <br />
		/// <br />Types:(Object)
		/// <br />
		/// <br />Default value:null
		/// <br />Remarks:
		/// None.
		/// </summary>
		[Parameter]
		[DefaultValue(null)]
		[JsonProperty("items")]
		public Object Items
		{
			get
			{
				return _items;
			}
			set
			{
				// Items is compared by reference. Changing the contents of the same collection
				// object in place does not trigger an update, so assign a new object to push
				// changes.
				if (_items != value)
				{
					_items = value;
					UpdateBindableProperties("items", value);
				}
			}

		}


		/// <summary>
		/// Backing field for Items. It starts null, matching the DefaultValue attribute.
		/// </summary>
		protected Object _items { get; set; }

		/// <summary>
		/// Define the locale string need to be rendered in Button.
		/// <br />
		/// <br />Types:string
		/// <br />
		/// <br />Default value:""
		/// <br />Remarks:
		/// The locale string should be defined as locale property.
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
				if (_locale != value)
				{
					_locale = value;
					UpdateBindableProperties("locale", value);
				}
			}

		}

		/// <summary>
		/// specifies the target selector, to place the  SplitButton popup element after ajax request.
		/// <br />
		/// <br />Types:string
		/// <br />
		/// <br />Default value:""
		/// <br />Remarks:
		/// None.
		/// </summary>
		[Parameter]
		[DefaultValue("")]
		[JsonProperty("target")]
		public string Target
		{
			get
			{
				return _target;
			}
			set
			{
				if (_target != value)
				{
					_target = value;
					UpdateBindableProperties("target", value);
				}
			}

		}

		/// <summary>
		/// Event callback that is raised before closing the popup.
		/// </summary>
		[Parameter]
		[JsonIgnore]
        public Action<BeforeOpenCloseMenuEventArgs> BeforeClose 
        {
            get{ return GetEvent("beforeClose") as Action<BeforeOpenCloseMenuEventArgs>; }
            // Registers the handler under the client event name "beforeClose" with the argument
            // type to deserialize into. The name must match the one read back in the getter and in
            // _InvokeBeforeClose.
            set{ SetEvent("beforeClose", value, _InvokeBeforeClose,new BeforeOpenCloseMenuEventArgs().GetType()); }
        }


        /// <summary>
        /// Attaches the JS runtime to the arguments before calling the user handler, so the handler
        /// can call back into the browser. This throws a NullReferenceException if the argument is
        /// not a BeforeOpenCloseMenuEventArgs or if no handler is registered. The same pattern
        /// applies to the other _Invoke methods.
        /// </summary>
        protected void _InvokeBeforeClose(object arg)
        {
            (arg as BeforeOpenCloseMenuEventArgs).JsRuntime = jsRuntime;
            (GetEvent("beforeClose") as Action<BeforeOpenCloseMenuEventArgs>).Invoke(arg as BeforeOpenCloseMenuEventArgs); 
        }

		/// <summary>
		/// Event callback that is raised before rendering of item.
		/// </summary>
		[Parameter]
		[JsonIgnore]
        public Action<MenuEventArgs> BeforeItemRender 
        {
            get{ return GetEvent("beforeItemRender") as Action<MenuEventArgs>; }
            set{ SetEvent("beforeItemRender", value, _InvokeBeforeItemRender,new MenuEventArgs().GetType()); }
        }


        protected void _InvokeBeforeItemRender(object arg)
        {
            (arg as MenuEventArgs).JsRuntime = jsRuntime;
            (GetEvent("beforeItemRender") as Action<MenuEventArgs>).Invoke(arg as MenuEventArgs); 
        }

		/// <summary>
		/// Event callback that is raised before opening the popup.
		/// </summary>
		[Parameter]
		[JsonIgnore]
        public Action<BeforeOpenCloseMenuEventArgs> BeforeOpen 
        {
            get{ return GetEvent("beforeOpen") as Action<BeforeOpenCloseMenuEventArgs>; }
            set{ SetEvent("beforeOpen", value, _InvokeBeforeOpen,new BeforeOpenCloseMenuEventArgs().GetType()); }
        }


        protected void _InvokeBeforeOpen(object arg)
        {
            (arg as BeforeOpenCloseMenuEventArgs).JsRuntime = jsRuntime;
            (GetEvent("beforeOpen") as Action<BeforeOpenCloseMenuEventArgs>).Invoke(arg as BeforeOpenCloseMenuEventArgs); 
        }

		/// <summary>
		/// Event callback that is raised after closing the popup.
		/// </summary>
		[Parameter]
		[JsonIgnore]
        public Action<OpenCloseMenuEventArgs> Close 
        {
            get{ return GetEvent("close") as Action<OpenCloseMenuEventArgs>; }
            set{ SetEvent("close", value, _InvokeClose,new OpenCloseMenuEventArgs().GetType()); }
        }


        protected void _InvokeClose(object arg)
        {
            (arg as OpenCloseMenuEventArgs).JsRuntime = jsRuntime;
            (GetEvent("close") as Action<OpenCloseMenuEventArgs>).Invoke(arg as OpenCloseMenuEventArgs); 
        }

		/// <summary>
		/// Event callback that is raised when the control is created.
		/// </summary>
		[Parameter]
		[JsonIgnore]
        public Action<Object> Created 
        {
            get{ return GetEvent("created") as Action<Object>; }
            // The argument type is null here, so the created event passes its raw argument through
            // unchanged, and no JS runtime is attached to it.
            set{ SetEvent("created", value, _InvokeCreated,null); }
        }


        /// <summary>
        /// The argument is passed through unchanged, with no cast and no runtime assignment, unlike
        /// the typed events.
        /// </summary>
        protected void _InvokeCreated(object arg)
        {
            (GetEvent("created") as Action<Object>).Invoke(arg); 
        }

		/// <summary>
		/// Event callback that is raised after opening the popup.
		/// </summary>
		[Parameter]
		[JsonIgnore]
        public Action<OpenCloseMenuEventArgs> Open 
        {
            get{ return GetEvent("open") as Action<OpenCloseMenuEventArgs>; }
            set{ SetEvent("open", value, _InvokeOpen,new OpenCloseMenuEventArgs().GetType()); }
        }


        protected void _InvokeOpen(object arg)
        {
            (arg as OpenCloseMenuEventArgs).JsRuntime = jsRuntime;
            (GetEvent("open") as Action<OpenCloseMenuEventArgs>).Invoke(arg as OpenCloseMenuEventArgs); 
        }

		/// <summary>
		/// Event callback that is raised when the menu item is selected.
		/// </summary>
		[Parameter]
		[JsonIgnore]
        public Action<MenuEventArgs> Select 
        {
            get{ return GetEvent("select") as Action<MenuEventArgs>; }
            set{ SetEvent("select", value, _InvokeSelect,new MenuEventArgs().GetType()); }
        }


        protected void _InvokeSelect(object arg)
        {
            (arg as MenuEventArgs).JsRuntime = jsRuntime;
            (GetEvent("select") as Action<MenuEventArgs>).Invoke(arg as MenuEventArgs); 
        }


		/// <summary>
		/// To focus in the Button component, if the component is not focused.
		/// </summary>
		/// <returns>void</returns>
		/// <example>
		/// <code>
		/// &lt;input type="button" onclick="setFocusIn" value="Focus In" /&gt;
        /// &lt;script&gt;
        /// function setFocusIn() {
        /// var buttonObj = document.getElementById('default').welbetor_instances[0];
        /// buttonObj.focusIn();
        /// }
        /// &lt;/script&gt;
		/// </code>
		/// </example>
		/// <asptypename>focusIn</asptypename>
		public void FocusIn()
		{
			// The call is not awaited, so it runs without waiting for the result, and any failure
			// on the browser side is not seen here. A .NET object reference to this component goes
			// with every interop call.
			EJSIntrop.Invoke<object>(jsRuntime,ID,"focusIn",null, NameSpace,this.CreateDotNetObjectRef<object>(this));
		}

		/// <summary>
		/// Returns the current state of the component.
		/// </summary>
		/// <returns>string</returns>
		/// <example>
		/// <code>
		/// &lt;input type="button" onclick="triggerGetPersistData" value="Get Persist Data" /&gt;
        /// &lt;script&gt;
        /// function triggerGetPersistData() {
        /// var button = document.getElementById('default').welbetor_instances[0];
        /// var persistedData = button.getPersistData();
        /// alert(persistedData)
        /// }
        /// &lt;/script&gt;
		/// </code>
		/// </example>
		/// <asptypename>getPersistData</asptypename>
		public async System.Threading.Tasks.Task<System.String> GetPersistData()
		{
			// This call is awaited, so the persisted state string is returned once the
			// browser-side method completes.
			return await EJSIntrop.Invoke<System.String>(jsRuntime,ID, "getPersistData", null, NameSpace,this.CreateDotNetObjectRef<object>(this));
		}

		/// <summary>
		/// Hides or shows the SplitButton popup.
		/// </summary>
		/// <returns>void</returns>
		/// <example>
		/// <code>
		/// &lt;Button id="default"&gt;Button&lt;/Button&gt;
		/// &lt;script&gt;function onToggle() {
        /// var currentObject = document.getElementById("default").welbetor_instances[0];
        /// currentObject.toggle();
        /// }
        /// &lt;/script&gt;
		/// </code>
		/// </example>
		/// <asptypename>toggle</asptypename>
		public void Toggle()
		{
			// Like FocusIn, this call is not awaited. The popup state changes asynchronously,
			// after this method returns.
			EJSIntrop.Invoke<object>(jsRuntime,ID,"toggle",null, NameSpace,this.CreateDotNetObjectRef<object>(this));
		}

		/// <summary>
		/// Triggers when the value of the button is changed.
		/// </summary>
		[Parameter]
		public EventCallback<Microsoft.AspNetCore.Components.ChangeEventArgs> Onchange	{ get; set; }

		/// <summary>
		/// Triggers when value of the button gets Updated.
		/// </summary>
		[Parameter]
		public EventCallback<Microsoft.AspNetCore.Components.ChangeEventArgs> Oninput	{ get; set; }

		/// <summary>
		/// Triggers when button is out of focus.
		/// </summary>
		[Parameter]
		public EventCallback<Microsoft.AspNetCore.Components.Web.FocusEventArgs> Onblur	{ get; set; }

		/// <summary>
		/// Triggers when button is focused.
		/// </summary>
		[Parameter]
		public EventCallback<Microsoft.AspNetCore.Components.Web.FocusEventArgs> Onfocus	{ get; set; }

		/// <summary>
		/// Fires when button loses focus.
		/// </summary>
		[Parameter]
		public EventCallback<Microsoft.AspNetCore.Components.Web.FocusEventArgs> Onfocusout	{ get; set; }

		/// <summary>
		/// Fires when button get focus.
		/// </summary>
		[Parameter]
		public EventCallback<Microsoft.AspNetCore.Components.Web.FocusEventArgs> Onfocusin	{ get; set; }

		/// <summary>
		/// Triggers when a left-click on this element.
		/// </summary>
		[Parameter]
		public EventCallback<Microsoft.AspNetCore.Components.Web.MouseEventArgs> Onclick	{ get; set; }

		/// <summary>
		/// Triggers when mouse pointer is moving over the button.
		/// </summary>
		[Parameter]
		public EventCallback<Microsoft.AspNetCore.Components.Web.MouseEventArgs> Onmousemove	{ get; set; }

		/// <summary>
		/// Triggers when mouse pointer is over the button.
		/// </summary>
		[Parameter]
		public EventCallback<Microsoft.AspNetCore.Components.Web.MouseEventArgs> Onmouseover	{ get; set; }

		/// <summary>
		/// Triggers when Mouse pointer is moved out of button.
		/// </summary>
		[Parameter]
		public EventCallback<Microsoft.AspNetCore.Components.Web.MouseEventArgs> Onmouseout	{ get; set; }

		/// <summary>
		/// Triggers when mouse button is pressed down over the button.
		/// </summary>
		[Parameter]
		public EventCallback<Microsoft.AspNetCore.Components.Web.MouseEventArgs> Onmousedown	{ get; set; }

		/// <summary>
		/// Triggers when mouse button is released over the button.
		/// </summary>
		[Parameter]
		public EventCallback<Microsoft.AspNetCore.Components.Web.MouseEventArgs> Onmouseup	{ get; set; }

		/// <summary>
		/// Triggers when a double-click is fired on this element.
		/// </summary>
		[Parameter]
		public EventCallback<Microsoft.AspNetCore.Components.Web.MouseEventArgs> Ondblclick	{ get; set; }

		/// <summary>
		/// Triggers while pressing down a key.
		/// </summary>
		[Parameter]
		public EventCallback<Microsoft.AspNetCore.Components.Web.KeyboardEventArgs> Onkeydown	{ get; set; }

		/// <summary>
		/// Triggers while releasing a key.
		/// </summary>
		[Parameter]
		public EventCallback<Microsoft.AspNetCore.Components.Web.KeyboardEventArgs> Onkeyup	{ get; set; }

		/// <summary>
		/// Triggers while pressing a key.
		/// </summary>
		[Parameter]
		public EventCallback<Microsoft.AspNetCore.Components.Web.KeyboardEventArgs> Onkeypress	{ get; set; }

		/// <summary>
		/// Triggers when this element is selected.
		/// </summary>
		[Parameter]
		public EventCallback<System.EventArgs> Onselect	{ get; set; }

		/// <summary>
		/// Triggers when form is submit.
		/// </summary>
		[Parameter]
		public EventCallback<System.EventArgs> Onsubmit	{ get; set; }

		/// <summary>
		/// Triggers when form is invalid.
		/// </summary>
		[Parameter]
		public EventCallback<System.EventArgs> Oninvalid	{ get; set; }

		/// <summary>
		/// Triggers when form is reset.
		/// </summary>
		[Parameter]
		public EventCallback<System.EventArgs> Onreset	{ get; set; }

		/// <summary>
		/// Triggers when text selection is started.
		/// </summary>
		[Parameter]
		public EventCallback<System.EventArgs> Onselectstart	{ get; set; }

		/// <summary>
		/// Triggers when the text selection is changed.
		/// </summary>
		[Parameter]
		public EventCallback<System.EventArgs> Onselectionchange	{ get; set; }

		/// <summary>
		/// Triggers while the element is being dragged.
		/// </summary>
		[Parameter]
		public EventCallback<Microsoft.AspNetCore.Components.Web.DragEventArgs> Ondrag	{ get; set; }

		/// <summary>
		/// Triggers when a drag operation ends.
		/// </summary>
		[Parameter]
		public EventCallback<Microsoft.AspNetCore.Components.Web.DragEventArgs> Ondragend	{ get; set; }

		/// <summary>
		/// Triggers when a dragged element enters this element.
		/// </summary>
		[Parameter]
		public EventCallback<Microsoft.AspNetCore.Components.Web.DragEventArgs> Ondragenter	{ get; set; }

		/// <summary>
		/// Triggers when a dragged element leaves this element.
		/// </summary>
		[Parameter]
		public EventCallback<Microsoft.AspNetCore.Components.Web.DragEventArgs> Ondragleave	{ get; set; }

		/// <summary>
		/// Triggers while a dragged element is over this element.
		/// </summary>
		[Parameter]
		public EventCallback<Microsoft.AspNetCore.Components.Web.DragEventArgs> Ondragover	{ get; set; }

		/// <summary>
		/// Triggers when a drag operation starts.
		/// </summary>
		[Parameter]
		public EventCallback<Microsoft.AspNetCore.Components.Web.DragEventArgs> Ondragstart	{ get; set; }

		/// <summary>
		/// Triggers when a dragged element is dropped on this element.
		/// </summary>
		[Parameter]
		public EventCallback<Microsoft.AspNetCore.Components.Web.DragEventArgs> Ondrop	{ get; set; }

		/// <summary>
		/// Triggers when a touch is cancelled.
		/// </summary>
		[Parameter]
		public EventCallback<Microsoft.AspNetCore.Components.Web.TouchEventArgs> Ontouchcancel	{ get; set; }

		/// <summary>
		/// Triggers when a touch ends on this element.
		/// </summary>
		[Parameter]
		public EventCallback<Microsoft.AspNetCore.Components.Web.TouchEventArgs> Ontouchend	{ get; set; }

		/// <summary>
		/// Triggers when a touch point moves over this element.
		/// </summary>
		[Parameter]
		public EventCallback<Microsoft.AspNetCore.Components.Web.TouchEventArgs> Ontouchmove	{ get; set; }

		/// <summary>
		/// Triggers when a touch starts on this element.
		/// </summary>
		[Parameter]
		public EventCallback<Microsoft.AspNetCore.Components.Web.TouchEventArgs> Ontouchstart	{ get; set; }

		/// <summary>
		/// Triggers when a touch point enters this element.
		/// </summary>
		[Parameter]
		public EventCallback<Microsoft.AspNetCore.Components.Web.TouchEventArgs> Ontouchenter	{ get; set; }

		/// <summary>
		/// Triggers when a touch point leaves this element.
		/// </summary>
		[Parameter]
		public EventCallback<Microsoft.AspNetCore.Components.Web.TouchEventArgs> Ontouchleave	{ get; set; }
		/// <summary>
		/// Triggers when Copy event gets triggered.
		/// </summary>
		[Parameter]
		public EventCallback<Microsoft.AspNetCore.Components.Web.ClipboardEventArgs> Oncopy { get; set; }

		/// <summary>
		/// Triggers when Cut event gets triggered.
		/// </summary>
		[Parameter]
		public EventCallback<Microsoft.AspNetCore.Components.Web.ClipboardEventArgs> Oncut { get; set; }

		/// <summary>
		/// Triggers when Paste event gets triggered.
		/// </summary>
		[Parameter]
		public EventCallback<Microsoft.AspNetCore.Components.Web.ClipboardEventArgs> Onpaste { get; set; }


		protected override void OnInit()
		{
			// An ID is generated only when none was supplied. Every interop call below passes ID
			// to find the browser-side instance, so the ID must be set before the first call and
			// must stay unchanged after it.
			if (ID == null)
			{
				// Builds a default ID from the second dot-separated segment of NameSpace plus a
				// random file name with its dot removed. With the namespace
				// "ejs.splitbuttons.DropDownButton" the prefix is "splitbuttons". This throws if
				// NameSpace has no dot, so a custom NameSpace must keep at least two segments.
				var defName = NameSpace.Split('.')[1] + System.IO.Path.GetRandomFileName().Replace(".", "");
				ID = defName;
			}
		}
		public string GetJSNamespace()
		{
			return NameSpace;
		}
		/// <summary>
		/// This is the browser-side class path used for every interop call. Its second segment also
		/// prefixes the generated default ID.
		/// </summary>
		protected override string NameSpace { get; set; } = "ejs.splitbuttons.DropDownButton";

		private string JSProperty = string.Empty;
		/// <summary>
		/// Backing fields for the string options start as empty strings, matching their
		/// DefaultValue attributes, so they are never null unless a caller assigns null.
		/// </summary>
		protected string _content { get; set; } = "";
		protected string _cssClass { get; set; } = "";
		protected string _iconCss { get; set; } = "";
		protected string _locale { get; set; } = "";
		protected string _target { get; set; } = "";
	}
}
