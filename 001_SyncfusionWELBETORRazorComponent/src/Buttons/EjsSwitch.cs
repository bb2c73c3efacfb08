using System;
using System.Linq;
using System.Linq.Expressions;
using System.ComponentModel;
using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.Forms;
using Newtonsoft.Json;
namespace Syncfusion.WELBETOR.RazorComponents.Buttons
{
	/// <summary>
	/// Renders one checkbox input that the script widget named by NameSpace attaches to by ID. Each
	/// bindable property reports its new value under its JSON name through
	/// UpdateBindableProperties.
	/// </summary>
	public class EjsSwitch:BaseComponent
	{
		private string JSProperty=string.Empty;

		/// <summary>
		/// The sequence numbers 0 to 40 must stay constant literals, unique and in order, because
		/// Blazor's render diff matches attributes by sequence. Give a new attribute its own number
		/// rather than reusing one.
		/// </summary>
		protected override void BuildRenderTree(Microsoft.AspNetCore.Components.Rendering.RenderTreeBuilder builder)
		{
			builder.OpenElement(0, "input");
			builder.AddAttribute(1, "id",ID);
			builder.AddAttribute(2, "onchange",Onchange);
			builder.AddAttribute(3, "oninput",Oninput);
			builder.AddAttribute(4, "onblur",Onblur);
			builder.AddAttribute(5, "onfocus",Onfocus);
			builder.AddAttribute(6, "onfocusout",Onfocusout);
			builder.AddAttribute(7, "onfocusin",Onfocusin);
			builder.AddAttribute(8, "onclick",Onclick);
			builder.AddAttribute(9, "onmousemove",Onmousemove);
			builder.AddAttribute(10, "onmouseover",Onmouseover);
			builder.AddAttribute(11, "onmouseout",Onmouseout);
			builder.AddAttribute(12, "onmousedown",Onmousedown);
			builder.AddAttribute(13, "onmouseup",Onmouseup);
			builder.AddAttribute(14, "ondblclick",Ondblclick);
			builder.AddAttribute(15, "onkeydown",Onkeydown);
			builder.AddAttribute(16, "onkeyup",Onkeyup);
			builder.AddAttribute(17, "onkeypress",Onkeypress);
			builder.AddAttribute(18, "onselect",Onselect);
			builder.AddAttribute(19, "onsubmit",Onsubmit);
			builder.AddAttribute(20, "oninvalid",Oninvalid);
			builder.AddAttribute(21, "onreset",Onreset);
			builder.AddAttribute(22, "onselectstart",Onselectstart);
			builder.AddAttribute(23, "onselectionchange",Onselectionchange);
			builder.AddAttribute(24, "ondrag",Ondrag);
			builder.AddAttribute(25, "ondragend",Ondragend);
			builder.AddAttribute(26, "ondragenter",Ondragenter);
			builder.AddAttribute(27, "ondragleave",Ondragleave);
			builder.AddAttribute(28, "ondragover",Ondragover);
			builder.AddAttribute(29, "ondragstart",Ondragstart);
			builder.AddAttribute(30, "ondrop",Ondrop);
			builder.AddAttribute(31, "ontouchcancel",Ontouchcancel);
			builder.AddAttribute(32, "ontouchend",Ontouchend);
			builder.AddAttribute(33, "ontouchmove",Ontouchmove);
			builder.AddAttribute(34, "ontouchstart",Ontouchstart);
			builder.AddAttribute(35, "ontouchenter",Ontouchenter);
			builder.AddAttribute(36, "ontouchleave",Ontouchleave);
			builder.AddAttribute(37, "oncopy",Oncopy);
			builder.AddAttribute(38, "oncut",Oncut);
			builder.AddAttribute(39, "onpaste",Onpaste); 
			// The type is fixed, so the input always renders as a checkbox whatever parameters are
			// passed.
			builder.AddAttribute(40, "type", "checkbox");
			builder.CloseElement();
		}
		/// <summary>
		/// Specifies a unique Id for the component.
		/// </summary>
		[Parameter]
		public override string ID { get; set; }
		/// <summary>
		/// Specifies the content of the component.
		/// </summary>
		[Parameter]
		public RenderFragment ChildContent { get; set; }
						
		[Parameter]
		[JsonIgnore]
		public Expression<Func<bool>> CheckedExpression { get; set; }
		/// <summary>
		/// Defaults to false. Because the setter skips unchanged values, OnInit reports this
		/// initial value separately.
		/// </summary>
		protected bool _checked = false;
		/// <summary>
		/// When set to true, the switch is displayed in the checked state and vice versa.
		/// </summary>
		[Parameter]
		[DefaultValue(default(bool))]
		[JsonProperty("checked")]
		public bool Checked
		{
			get => _checked;
			set 
			{
				// This guard matters with @bind-Checked. The parent writes the value back after
				// CheckedChanged, and without the guard that write-back would raise the callback
				// and validation notice again on every round trip.
				if(_checked!=value)
				{ 
					// The field is assigned before the callback runs, so the handler already reads
					// the new value from Checked.
					_checked=value;
					UpdateBindableProperties("checked",value);
					// The returned task is not awaited, so the setter continues before the
					// parent's handler finishes.
					CheckedChanged.InvokeAsync(value);
					// Validation is told only inside a form that supplies an EditContext, and only
					// when a CheckedExpression is given. Standalone switches skip this step.
					if(EditContext!=null && CheckedExpression!=null)
					{ 
						EditContext.NotifyFieldChanged(FieldIdentifier.Create(CheckedExpression));
					}
				}					
			}
		}
						
		[Parameter]
		public EventCallback<bool> CheckedChanged { get; set; }
		/// <summary>
		/// Specifies the HTML attributes to the root element of the Switch component, that include the existing `class`, and one or more custom CSS classes.
		/// </summary>
		[Parameter]
		[DefaultValue("")]
		[JsonProperty("cssClass")]
		public string CssClass
		{
			get => _cssClass;
			set 
			{
				// This uses the same change guard as Checked but raises no callback and no
				// validation notice. The other string and bool properties below follow this
				// pattern.
				if(_cssClass!=value)
				{ 
					_cssClass=value;
					UpdateBindableProperties("cssClass",value);					
				}					
			}
		}
		protected string _cssClass { get; set; } = "";
		/// <summary>
		/// When set to true, the Switch appears as disabled and the interactions are disabled.
		/// </summary>
		[Parameter]
		[DefaultValue(false)]
		[JsonProperty("disabled")]
		public bool Disabled
		{
			get => _disabled;
			set  
			{
				if(_disabled!=value)
				{ 
					_disabled=value;
					UpdateBindableProperties("disabled",value);
				}					
			}
		}
		protected bool _disabled { get; set; } = false;
		/// <summary>
		/// Specifies that to maintain the latest switch state when browser refreshes.
		/// </summary>
		[Parameter]
		[DefaultValue(false)]
		[JsonProperty("enablePersistence")]
		public bool EnablePersistence
		{
			get => _enablePersistence;
			set 
			{
				if(_enablePersistence!=value)
				{ 
					_enablePersistence=value;
					UpdateBindableProperties("enablePersistence",value);					
				}					
			}
		}
		protected bool _enablePersistence { get; set; } = false;
		/// <summary>
		/// Specifies if the component should be rendered from right to left, this maps to attribute dir=rtl.
		/// </summary>
		[Parameter]
		[DefaultValue(false)]
		[JsonProperty("enableRtl")]
		public bool EnableRtl
		{
			get => _enableRtl;
			set 
			{
				if(_enableRtl!=value)
				{ 
					_enableRtl=value;
					UpdateBindableProperties("enableRtl",value);					
				}					
			}
		}
		protected bool _enableRtl { get; set; } = false;
		/// <summary>
		/// Specifies the locale of text that should be displayed in the switch component.
		/// </summary>
		[Parameter]
		[DefaultValue("")]
		[JsonProperty("locale")]
		public string Locale
		{
			get => _locale;
			set 
			{
				if(_locale!=value)
				{ 
					_locale=value;
					UpdateBindableProperties("locale",value);					
				}					
			}
		}
		protected string _locale { get; set; } = "";
		/// <summary>
		/// Identifies the name for HTML input element.
		/// </summary>
		[Parameter]
		[DefaultValue("")]
		[JsonProperty("name")]
		public string Name
		{
			get => _name;
			set 
			{
				if(_name!=value)
				{ 
					_name=value;
					UpdateBindableProperties("name",value);					
				}					
			}
		}
		protected string _name { get; set; } = "";
		/// <summary>
		/// Specifies the label shown when the handle is unchecked state.
		/// </summary>
		[Parameter]
		[DefaultValue("")]
		[JsonProperty("offLabel")]
		public string OffLabel
		{
			get => _offLabel;
			set 
			{
				if(_offLabel!=value)
				{ 
					_offLabel=value;
					UpdateBindableProperties("offLabel",value);					
				}					
			}
		}
		protected string _offLabel { get; set; } = "";
		/// <summary>
		/// Specifies the label shown when the handle is in checked state.
		/// </summary>
		[Parameter]
		[DefaultValue("")]
		[JsonProperty("onLabel")]
		public string OnLabel
		{
			get => _onLabel;
			set 
			{
				if(_onLabel!=value)
				{ 
					_onLabel=value;
					UpdateBindableProperties("onLabel",value);					
				}					
			}
		}
		protected string _onLabel { get; set; } = "";
		/// <summary>
		/// Specifies the current switch value to be posted to server when a form containing the widget is submitted.
		/// </summary>
		[Parameter]
		[DefaultValue("")]
		[JsonProperty("value")]
		public string Value
		{
			get => _value;
			set 
			{
				if(_value!=value)
				{ 
					_value=value;
					UpdateBindableProperties("value",value);					
				}					
			}
		}
		protected string _value { get; set; } = "";
		/// <summary>
		/// Fires when the value of the switch changes.
		/// <br/>
		/// <b>event</b>: Refer to the <code>ChangeEventArgs</code> interface for event information.
		/// <br/>
		/// <b>element</b>: Returns the native HTML input element.
		/// </summary>
		[Parameter]
		[JsonIgnore]
		public Action<ChangeEventArgs> Change
		{
			// Handlers are stored by event name in the base class, so "change" must match the name
			// the script widget raises. The argument type is registered together with the handler.
			get => GetEvent("change") as Action<ChangeEventArgs>;
			set => SetEvent("change", value,_InvokeChange, new ChangeEventArgs().GetType());
		}
		/// <summary>
		/// If arg is not a ChangeEventArgs, the as-cast passes null to the handler.
		/// </summary>
		protected void _InvokeChange(Object arg) {
			(GetEvent("change") as Action<ChangeEventArgs>)(arg as ChangeEventArgs);
		}

		/// <summary>
		/// Fires when the component is created
		/// </summary>
		[Parameter]
		[JsonIgnore]
		public Action<Object> Created
		{
			get => GetEvent("created") as Action<Object>;
			// No argument type is registered, so the handler receives an untyped Object.
			set => SetEvent("created", value,_InvokeCreated, null);
		}
		protected void _InvokeCreated(Object arg) {
			(GetEvent("created") as Action<Object>)(arg);
		}

		
		/// <summary>
		/// Clicks the Switch component.
		/// </summary>
		public void Click()
		{ 
			// The widget is addressed by ID, so this call only reaches it when ID matches the id
			// rendered on the input.
			EJSIntrop.Invoke<Object>(jsRuntime, ID, "click", null,NameSpace,this.CreateDotNetObjectRef<Object>(this));
		}

		/// <summary>
		/// To focus in the Switch component
		/// </summary>
		public void FocusIn()
		{ 
			EJSIntrop.Invoke<Object>(jsRuntime, ID, "focusIn", null,NameSpace,this.CreateDotNetObjectRef<Object>(this));
		}

		/// <summary>
		/// Toggle the checked state of the Switch component
		/// </summary>
		public void Toggle()
		{ 
			// This method never changes _checked itself. The flip happens in the script widget.
			EJSIntrop.Invoke<Object>(jsRuntime, ID, "toggle", null,NameSpace,this.CreateDotNetObjectRef<Object>(this));
		}

		/// <summary>
		/// Each callback below feeds one attribute in BuildRenderTree, so add or remove them in
		/// pairs.
		/// </summary>
		[Parameter]
		public EventCallback<Microsoft.AspNetCore.Components.ChangeEventArgs> Onchange { get; set; }
		[Parameter]
		public EventCallback<Microsoft.AspNetCore.Components.ChangeEventArgs> Oninput { get; set; }
		[Parameter]
		public EventCallback<Microsoft.AspNetCore.Components.Web.FocusEventArgs> Onblur { get; set; }
		[Parameter]
		public EventCallback<Microsoft.AspNetCore.Components.Web.FocusEventArgs> Onfocus { get; set; }
		[Parameter]
		public EventCallback<Microsoft.AspNetCore.Components.Web.FocusEventArgs> Onfocusout { get; set; }  
		[Parameter]
		public EventCallback<Microsoft.AspNetCore.Components.Web.FocusEventArgs> Onfocusin { get; set; }
		[Parameter]
		public EventCallback<Microsoft.AspNetCore.Components.Web.MouseEventArgs> Onclick { get; set; }
		[Parameter]
		public EventCallback<Microsoft.AspNetCore.Components.Web.MouseEventArgs> Onmousemove { get; set; }
		[Parameter]
		public EventCallback<Microsoft.AspNetCore.Components.Web.MouseEventArgs> Onmouseover { get; set; }
		[Parameter]
		public EventCallback<Microsoft.AspNetCore.Components.Web.MouseEventArgs> Onmouseout { get; set; }
		[Parameter]
		public EventCallback<Microsoft.AspNetCore.Components.Web.MouseEventArgs> Onmousedown { get; set; }  
		[Parameter]
		public EventCallback<Microsoft.AspNetCore.Components.Web.MouseEventArgs> Onmouseup { get; set; } 
		[Parameter]
		public EventCallback<Microsoft.AspNetCore.Components.Web.MouseEventArgs> Ondblclick { get; set; }
		[Parameter]
		public EventCallback<Microsoft.AspNetCore.Components.Web.KeyboardEventArgs> Onkeydown { get; set; }
		[Parameter]
		public EventCallback<Microsoft.AspNetCore.Components.Web.KeyboardEventArgs> Onkeyup { get; set; }
		[Parameter]
		public EventCallback<Microsoft.AspNetCore.Components.Web.KeyboardEventArgs> Onkeypress { get; set; }
		[Parameter]
		public EventCallback<System.EventArgs> Onselect { get; set; }    
		[Parameter]
		public EventCallback<System.EventArgs> Onsubmit { get; set; }
		[Parameter]
		public EventCallback<System.EventArgs> Oninvalid { get; set; }
		[Parameter]
		public EventCallback<System.EventArgs> Onreset { get; set; }
		[Parameter]
		public EventCallback<System.EventArgs> Onselectstart { get; set; }   
		[Parameter]
		public EventCallback<System.EventArgs> Onselectionchange { get; set; } 
		[Parameter]
		public EventCallback<Microsoft.AspNetCore.Components.Web.DragEventArgs> Ondrag { get; set; }
		[Parameter]
		public EventCallback<Microsoft.AspNetCore.Components.Web.DragEventArgs> Ondragend { get; set; }
		[Parameter]
		public EventCallback<Microsoft.AspNetCore.Components.Web.DragEventArgs> Ondragenter { get; set; }
		[Parameter]
		public EventCallback<Microsoft.AspNetCore.Components.Web.DragEventArgs> Ondragleave { get; set; }
		[Parameter]
		public EventCallback<Microsoft.AspNetCore.Components.Web.DragEventArgs> Ondragover { get; set; }   
		[Parameter]
		public EventCallback<Microsoft.AspNetCore.Components.Web.DragEventArgs> Ondragstart { get; set; }
		[Parameter]
		public EventCallback<Microsoft.AspNetCore.Components.Web.DragEventArgs> Ondrop { get; set; }
		[Parameter]
		public EventCallback<Microsoft.AspNetCore.Components.Web.TouchEventArgs> Ontouchcancel { get; set; }
		[Parameter]
		public EventCallback<Microsoft.AspNetCore.Components.Web.TouchEventArgs> Ontouchend { get; set; }  
		[Parameter]
		public EventCallback<Microsoft.AspNetCore.Components.Web.TouchEventArgs> Ontouchmove { get; set; } 
		[Parameter]
		public EventCallback<Microsoft.AspNetCore.Components.Web.TouchEventArgs> Ontouchstart { get; set; }
		[Parameter]
		public EventCallback<Microsoft.AspNetCore.Components.Web.TouchEventArgs> Ontouchenter { get; set; }
		[Parameter]
		public EventCallback<Microsoft.AspNetCore.Components.Web.TouchEventArgs> Ontouchleave { get; set; }
		[Parameter]
		public EventCallback<Microsoft.AspNetCore.Components.Web.ClipboardEventArgs> Oncopy { get; set; }
		[Parameter]
		public EventCallback<Microsoft.AspNetCore.Components.Web.ClipboardEventArgs> Oncut { get; set; }
		[Parameter]
		public EventCallback<Microsoft.AspNetCore.Components.Web.ClipboardEventArgs> Onpaste { get; set; }

		/// <summary>
		/// When no ID is given, one is built from the second NameSpace segment plus a random file
		/// name with its dot removed. For example, "ejs.buttons.Switch" and "abcdefgh.ijk" give
		/// "buttonsabcdefghijk". NameSpace needs at least two dot-separated segments, or the index
		/// throws.
		/// </summary>
		protected override void OnInit()
		{
			if(ID==null)
			{
				string d=NameSpace.Split(new char[]{'.'})[1]+System.IO.Path.GetRandomFileName().Replace(".","");
				ID=d;
			}
			// This sends the starting checked state once, since a value equal to the default never
			// passes the setter guard.
			UpdateBindableProperties("checked",_checked);
		}
		public string GetJSNamespace()
		{
			return NameSpace;
		}
		/// <summary>
		/// The second segment of this value seeds generated IDs in OnInit.
		/// </summary>
		protected override string NameSpace { get; set; }="ejs.buttons.Switch";
	}
}
