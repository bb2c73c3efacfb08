using System;
using System.ComponentModel;
using Syncfusion.WELBETOR.RazorComponents;
using Syncfusion.WELBETOR.RazorComponents.Buttons;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Dynamic;
using Microsoft.AspNetCore.Components;

namespace Syncfusion.WELBETOR.RazorComponents.Buttons
{
    /// <summary>
    /// Represents the Essential JS 2 Button Component.
    /// </summary>
    /// <example>
    /// <code>
    ///    <EjsButton Content="Click Me"></EjsButton>
    /// </code>
    /// </example>
    public class EjsButton : BaseComponent
    {

        /// <summary>
        /// Constructor for Razor button.
        /// </summary>
        public EjsButton() { }

        /// <summary>
        /// Gets component for the button.
        /// </summary>
        protected override string NameSpace { get; set; } = "ejs.buttons.Button";

        /// <summary>
        /// Starts empty rather than null so string use does not need a null check.
        /// </summary>
        string JSProperty = string.Empty;

        //For internal use
        protected string _content { get; set; } = "";
        /// <summary>
        /// Backing fields start as "" to match each property's DefaultValue, so the first
        /// assignment of "" is seen as unchanged and is not sent.
        /// </summary>
        protected string _cssClass { get; set; } = "";
        protected string _iconCss { get; set; } = "";

		/// <summary>
		/// Represents the RenderTreeBuilder builder
		/// </summary>
		protected override void BuildRenderTree(Microsoft.AspNetCore.Components.Rendering.RenderTreeBuilder builder)
		{

			// Sequence numbers 0 to 40 must stay fixed and unique per call so the renderer can
			// match attributes across renders; inserting a new attribute means renumbering
			// everything after it.
			builder.OpenElement(0, "button");
			builder.AddAttribute(1, "id", ID);

			builder.AddAttribute(2, "onchange", Onchange);
			builder.AddAttribute(3,"oninput", Oninput);
			builder.AddAttribute(4,"onblur", Onblur);
			builder.AddAttribute(5,"onfocus", Onfocus);
			builder.AddAttribute(6,"onfocusout", Onfocusout);
			builder.AddAttribute(7,"onfocusin", Onfocusin);

			builder.AddAttribute(8,"onclick", Onclick);
			builder.AddAttribute(9,"onmousemove", Onmousemove);
			builder.AddAttribute(10,"onmouseover", Onmouseover);
			builder.AddAttribute(11,"onmouseout", Onmouseout);
			builder.AddAttribute(12,"onmousedown", Onmousedown);
			builder.AddAttribute(13,"onmouseup", Onmouseup);
			builder.AddAttribute(14,"ondblclick", Ondblclick);

			builder.AddAttribute(15, "onkeydown", Onkeydown);
			builder.AddAttribute(16,"onkeyup", Onkeyup);
			builder.AddAttribute(17,"onkeypress", Onkeypress);

			builder.AddAttribute(18,"onselect", Onselect);
			builder.AddAttribute(19,"onsubmit", Onsubmit);
			builder.AddAttribute(20,"oninvalid", Oninvalid);
			builder.AddAttribute(21,"onreset", Onreset);
			builder.AddAttribute(22,"onselectstart", Onselectstart);
			builder.AddAttribute(23,"onselectionchange", Onselectionchange);

			builder.AddAttribute(24, "ondrag", Ondrag);
			builder.AddAttribute(25,"ondragend", Ondragend);
			builder.AddAttribute(26,"ondragenter", Ondragenter);
			builder.AddAttribute(27,"ondragleave", Ondragleave);
			builder.AddAttribute(28,"ondragover", Ondragover);
			builder.AddAttribute(29,"ondragstart", Ondragstart);
			builder.AddAttribute(30,"ondrop", Ondrop);

			builder.AddAttribute(31, "ontouchcancel", Ontouchcancel);
			builder.AddAttribute(32,"ontouchend", Ontouchend);
			builder.AddAttribute(33,"ontouchmove", Ontouchmove);
			builder.AddAttribute(34,"ontouchstart", Ontouchstart);
			builder.AddAttribute(35,"ontouchenter", Ontouchenter);
			builder.AddAttribute(36,"ontouchleave", Ontouchleave);

			builder.AddAttribute(37, "oncopy", Oncopy);
			builder.AddAttribute(38,"oncut", Oncut);
			builder.AddAttribute(39,"onpaste", Onpaste);
			
			// The child content goes last, after every attribute, because attributes must be added
			// before any content inside the same element.
			builder.AddContent(40, ChildContent);
			builder.CloseElement();

		}

		/// <summary>
		/// Overrides the base ID so it can be supplied as a parameter; when left null, OnInit fills
		/// it in.
		/// </summary>
		[Parameter]
		public override string ID { get; set; }

		/// <summary>
		/// Rendered inside the button element, after all event attributes.
		/// </summary>
		[Parameter]
		public RenderFragment ChildContent { get; set; }

		/// <summary>
		/// Defines the text content of the button.
		/// </summary>
		[Parameter]
		[DefaultValue("")]
		[JsonProperty("content")]
		public string Content
		{
			get { return _content; }
			set
			{
				// Pushing a value only when it differs keeps re-renders that pass identical
				// parameters from sending redundant updates to the browser widget.
				if (_content != value)
				{
					_content = value;
					// The first argument must match the JsonProperty name above, since it is the
					// option name the browser widget receives.
					UpdateBindableProperties("content", value);
				}
			}
		}

		/// <summary>
		/// Defines the CSS class or classes of the button.
		/// </summary>
		[Parameter]
		[DefaultValue("")]
		[JsonProperty("cssClass")]
		public string CssClass
		{
			get { return _cssClass; }
			set
			{
				if (_cssClass != value)
				{
					_cssClass = value;
					// Keep this key identical to the JsonProperty name "cssClass".
					UpdateBindableProperties("cssClass", value);
				}
			}
		}

		/// <summary>
		/// Defines whether the button is `disabled` or not.
		/// </summary>
		[Parameter]
		[DefaultValue(false)]
		[JsonProperty("disabled")]
		public bool Disabled
		{
			get { return _disabled; }
			set
			{
				if (_disabled != value)
				{
					_disabled = value;
					// Keep this key identical to the JsonProperty name "disabled".
					UpdateBindableProperties("disabled", value);
				}
			}
		}
		/// <summary>
		/// Starts false, which matches the declared default, so no update is sent until the value
		/// actually changes.
		/// </summary>
		protected bool _disabled { get; set; }

		/// <summary>
		/// Enables / Disables the state persistence.
		/// When enabling this property, the toggle state will be maintained in local storage and restore the state during refresh.
		/// </summary>
		[Parameter]
		[DefaultValue(false)]
		[JsonProperty("enablePersistence")]
		public bool EnablePersistence
		{
			get { return _enablePersistence; }
			set
			{
				if (_enablePersistence != value)
				{
					_enablePersistence = value;
					// Keep this key identical to the JsonProperty name "enablePersistence".
					UpdateBindableProperties("enablePersistence", value);
				}
			}
		}
		protected bool _enablePersistence { get; set; }

		/// <summary>
		/// Allows to render the component in RTL direction.
		/// </summary>
		[Parameter]
		[DefaultValue(false)]
		[JsonProperty("enableRtl")]
		public bool EnableRtl
		{
			get { return _enableRtl; }
			set
			{
				if (_enableRtl != value)
				{
					_enableRtl = value;
					// Keep this key identical to the JsonProperty name "enableRtl".
					UpdateBindableProperties("enableRtl", value);
				}
			}
		}
		protected bool _enableRtl { get; set; }

		/// <summary>
		/// Defines class/multiple classes separated by a space for the button to render an icon when enabled.
		/// The icon will be positioned based on the `iconPosition` property.
		/// </summary>
		[Parameter]
		[DefaultValue("")]
		[JsonProperty("iconCss")]
		public string IconCss
		{
			get { return _iconCss; }
			set
			{
				if (_iconCss != value)
				{
					_iconCss = value;
					// Keep this key identical to the JsonProperty name "iconCss".
					UpdateBindableProperties("iconCss", value);
				}
			}
		}

		/// <summary>
		/// Allows to place the icon at the top, bottom, left, and right in the button.
		/// The following list of positions are supported:
		/// * Top
		/// * Bottom
		/// * Left
		/// * Right
		/// 
		/// </summary>
		[Parameter]
		[DefaultValue(IconPosition.Left)]
		[JsonProperty("iconPosition")]
		[JsonConverter(typeof(StringEnumConverter))]
		public IconPosition IconPosition
		{
			get { return _iconPosition; }
			set
			{
				if (_iconPosition != value)
				{
					_iconPosition = value;
					// The enum is passed as is; the StringEnumConverter on this property writes it
					// as its name, not its number, when serialized.
					UpdateBindableProperties("iconPosition", value);
				}
			}
		}
		/// <summary>
		/// With no explicit initializer this starts at the enum's zero value, which may not be the
		/// Left declared by DefaultValue.
		/// </summary>
		protected IconPosition _iconPosition { get; set; }

		/// <summary>
		/// Enables / Disables the primary button styles.
		/// </summary>
		[Parameter]
		[DefaultValue(false)]
		[JsonProperty("isPrimary")]
		public bool IsPrimary
		{
			get { return _isPrimary; }
			set
			{
				if (_isPrimary != value)
				{
					_isPrimary = value;
					// Keep this key identical to the JsonProperty name "isPrimary".
					UpdateBindableProperties("isPrimary", value);
				}
			}
		}
		protected bool _isPrimary { get; set; }

		/// <summary>
		/// When enabled, the button acts as a toggle where a single click would turn on the activation and activate accordingly.
		/// For example, if the button has its CSS styles defining its color to be white when toggled on, then a single click on the button will render the button white in color.
		/// </summary>
		[Parameter]
		[DefaultValue(false)]
		[JsonProperty("isToggle")]
		public bool IsToggle
		{
			get { return _isToggle; }
			set
			{
				if (_isToggle != value)
				{
					_isToggle = value;
					// Keep this key identical to the JsonProperty name "isToggle".
					UpdateBindableProperties("isToggle", value);
				}
			}
		}
		protected bool _isToggle { get; set; }

		/// <summary>
		/// Triggers when the component is created. This event does not designate the completion of the component rendering, which happens at a later time. So operation to manipulate the DOM element may cause conflicts.
		/// </summary>
		[JsonIgnore]
		[Parameter]
		public Action<object> Created
		{
			// Returns null when no handler has been registered.
			get { return GetEvent("created") as Action<object>; }
			// The stored handler is reached through _InvokeCreated, which looks it up again at
			// call time, so a later replacement takes effect.
			set { SetEvent("created", value, _InvokeCreated); }
		}

		/// <summary>
		/// The event lookup is cast and invoked directly, so this must only run after a handler has
		/// been set through Created.
		/// </summary>
		protected void _InvokeCreated(object arg)
		{
			(GetEvent("created") as Action<object>).Invoke(arg);
		}


		/// <summary>
		/// Calling to simulate the button click action programmatically.
		/// </summary>
		public void Click()
		{
			// Needs ID to be set, which OnInit ensures, and a live JS runtime; null means no
			// arguments are passed to the widget's click method.
			EJSIntrop.Invoke<object>(jsRuntime, ID, "click", null, NameSpace, this.CreateDotNetObjectRef(this));
		}

		/// <summary>
		/// Calling to bring the focus manually in the button.
		/// </summary>
		public void FocusIn()
		{
			// Same requirements as Click: a set ID and an available JS runtime.
			EJSIntrop.Invoke<object>(jsRuntime, ID, "focusIn", null, NameSpace, this.CreateDotNetObjectRef(this));
		}

		/// <summary>
		/// Each of these callbacks is attached to the matching DOM event in BuildRenderTree; adding
		/// one here also needs a new attribute there.
		/// </summary>
		[Parameter]
		public EventCallback<UIChangeEventArgs> Onchange { get; set; }

		[Parameter]
		public EventCallback<UIChangeEventArgs> Oninput { get; set; }

		[Parameter]
		public EventCallback<UIFocusEventArgs> Onblur { get; set; }

		[Parameter]
		public EventCallback<UIFocusEventArgs> Onfocus { get; set; }

		[Parameter]
		public EventCallback<UIFocusEventArgs> Onfocusout { get; set; }

		[Parameter]
		public EventCallback<UIFocusEventArgs> Onfocusin { get; set; }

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
		public EventCallback<UIKeyboardEventArgs> Onkeypress { get; set; }

		[Parameter]
		public EventCallback<UIEventArgs> Onselect { get; set; }

		[Parameter]
		public EventCallback<UIEventArgs> Onsubmit { get; set; }

		[Parameter]
		public EventCallback<UIEventArgs> Oninvalid { get; set; }

		[Parameter]
		public EventCallback<UIEventArgs> Onreset { get; set; }

		[Parameter]
		public EventCallback<UIEventArgs> Onselectstart { get; set; }

		[Parameter]
		public EventCallback<UIEventArgs> Onselectionchange { get; set; }

		[Parameter]
		public EventCallback<UIDragEventArgs> Ondrag { get; set; }

		[Parameter]
		public EventCallback<UIDragEventArgs> Ondragend { get; set; }

		[Parameter]
		public EventCallback<UIDragEventArgs> Ondragenter { get; set; }

		[Parameter]
		public EventCallback<UIDragEventArgs> Ondragleave { get; set; }

		[Parameter]
		public EventCallback<UIDragEventArgs> Ondragover { get; set; }

		[Parameter]
		public EventCallback<UIDragEventArgs> Ondragstart { get; set; }

		[Parameter]
		public EventCallback<UIDragEventArgs> Ondrop { get; set; }

		[Parameter]
		public EventCallback<UITouchEventArgs> Ontouchcancel { get; set; }

		[Parameter]
		public EventCallback<UITouchEventArgs> Ontouchend { get; set; }

		[Parameter]
		public EventCallback<UITouchEventArgs> Ontouchmove { get; set; }

		[Parameter]
		public EventCallback<UITouchEventArgs> Ontouchstart { get; set; }

		[Parameter]
		public EventCallback<UITouchEventArgs> Ontouchenter { get; set; }

		[Parameter]
		public EventCallback<UITouchEventArgs> Ontouchleave { get; set; }

		[Parameter]
		public EventCallback<UIClipboardEventArgs> Oncopy { get; set; }

		[Parameter]
		public EventCallback<UIClipboardEventArgs> Oncut { get; set; }

		[Parameter]
		public EventCallback<UIClipboardEventArgs> Onpaste { get; set; }

		protected override void OnInit()
		{
			// An ID supplied by the caller is kept; one is generated only when none was given,
			// because every interop call and the rendered element look the button up by this ID.
			if (ID == null)
			{
				//Random ID Generation for Button
				string RandomGuid = NameSpace.Split('.')[1] + System.IO.Path.GetRandomFileName().Replace(".", "");

				ID = RandomGuid;
			}
		}

		/// <summary>
		/// This method is used to get JS object of Button
		/// </summary>
		/// <returns>string</returns>
		public string GetJSNamespace()
		{
			// Gives the same dotted name that interop calls use to find the widget type.
			return NameSpace;
		}
	}
}
