using System.ComponentModel;
using System.Linq.Expressions;
using System;
using System.Threading.Tasks;
using Microsoft.AspNetCore.Components;
using Microsoft.JSInterop;
using Newtonsoft.Json;
using System.IO;
using Syncfusion.WELBETOR.RazorComponents;
using Microsoft.AspNetCore.Components.RenderTree;
using Microsoft.AspNetCore.Components.Forms;
using Newtonsoft.Json.Converters;
using Microsoft.AspNetCore.Components.Routing;


namespace Syncfusion.WELBETOR.RazorComponents.Inputs
{
public partial class EjsNumericTextBox : Syncfusion.WELBETOR.RazorComponents.BaseComponent
{

    protected override void BuildRenderTree(RenderTreeBuilder builder)
    {
        // The sequence numbers are fixed constants, so the renderer can match attributes between
        // renders. Keep each one unique and stable when adding attributes.
        builder.OpenElement(0,"input");
        builder.AddAttribute(1, "id",ID);
        // Each DOM event is wired straight to its EventCallback parameter. An unset callback is
        // the default value.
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
        builder.CloseElement();
    }


    [Parameter]
    public override string ID{ get; set; }
    [Parameter]
    public RenderFragment ChildContent { get; set; }
    [Parameter]
    [JsonIgnore]
    public Expression<Func<object>> ValueExpression { get; set; }
    /// <summary>
    /// Specifies the CSS class name to be appended to the input.
    /// </summary>
    [Parameter]
    [DefaultValue(null)]
    [JsonProperty("cssClass")]
    public string CssClass { 
        get
        {
            return _cssClass;
        }
        set
        {
        // Like every property here, the setter forwards only real changes to the script side,
        // which avoids redundant interop on re-render.
        if(_cssClass != value)
            {
                _cssClass = value;
                this.UpdateBindableProperties("cssClass", value); 
            }
        }
    }
    protected string _cssClass{get; set;}
    /// <summary>
    /// Format the value based on the corresponding currency.
    /// </summary>
    [Parameter]
    [DefaultValue(null)]
    [JsonProperty("currency")]
    public string Currency { 
        get
        {
            return _currency;
        }
        set
        {
        // String comparison here is by value, so assigning the same currency code again is
        // ignored.
        if(_currency != value)
            {
                _currency = value;
                this.UpdateBindableProperties("currency", value); 
            }
        }
    }
    protected string _currency{get; set;}
    /// <summary>
    /// Define the number of digits after the decimal point.
    /// By default, numeric textbox does not have any decimal restriction.
    /// </summary>
    [Parameter]
    [DefaultValue(double.NaN)]
    [JsonProperty("decimals")]
    public double Decimals { 
        get
        {
            return _decimals;
        }
        set
        {
        if(_decimals != value)
            {
                _decimals = value;
                this.UpdateBindableProperties("decimals", value); 
            }
        }
    }
    /// <summary>
    /// NaN is the default and, per the summary above, means no limit on decimal places. NaN != NaN
    /// is always true, so assigning NaN again still passes the change check and is re-sent.
    /// </summary>
    protected double _decimals{get; set;} = double.NaN;
    /// <summary>
    /// When the property is set to true, the component persists its state in an external storage.
    /// </summary>
    [Parameter]
    [DefaultValue(false)]
    [JsonProperty("enablePersistence")]
    public bool EnablePersistence { 
        get
        {
            return _enablePersistence;
        }
        set
        {
        if(_enablePersistence != value)
            {
                _enablePersistence = value;
                this.UpdateBindableProperties("enablePersistence", value); 
            }
        }
    }
    protected bool _enablePersistence{get; set;}
    /// <summary>
    /// Support to rendered NumericTextBox element in right to left direction.
    /// </summary>
    [Parameter]
    [DefaultValue(false)]
    [JsonProperty("enableRtl")]
    public bool EnableRtl { 
        get
        {
            return _enableRtl;
        }
        set
        {
        if(_enableRtl != value)
            {
                _enableRtl = value;
                this.UpdateBindableProperties("enableRtl", value); 
            }
        }
    }
    protected bool _enableRtl{get; set;}
    /// <summary>
    /// Enables or disables the input.
    /// </summary>
    [Parameter]
    [DefaultValue(true)]
    [JsonProperty("enabled")]
    public bool Enabled { 
        get
        {
            return _enabled;
        }
        set
        {
        if(_enabled != value)
            {
                _enabled = value;
                this.UpdateBindableProperties("enabled", value); 
            }
        }
    }
    /// <summary>
    /// Enabled starts true, in line with DefaultValue, so the input is usable unless disabled
    /// explicitly.
    /// </summary>
    protected bool _enabled{get; set;} = true;
    /// <summary>
    /// Specifies the floating behavior of the input component label.
    /// </summary>
    [Parameter]
    [DefaultValue(FloatLabelType.Never)]
    [JsonProperty("floatLabelType")]
    [JsonConverter(typeof(StringEnumConverter))]
    public FloatLabelType FloatLabelType { 
        get
        {
            return _floatLabelType;
        }
        set
        {
        if(_floatLabelType != value)
            {
                _floatLabelType = value;
                this.UpdateBindableProperties("floatLabelType", value); 
            }
        }
    }
    protected FloatLabelType _floatLabelType{get; set;}
    /// <summary>
    /// It is used to format the given text to parse value.
    /// </summary>
    [Parameter]
    [DefaultValue("n2")]
    [JsonProperty("format")]
    public string Format { 
        get
        {
            return _format;
        }
        set
        {
        if(_format != value)
            {
                _format = value;
                this.UpdateBindableProperties("format", value); 
            }
        }
    }
    /// <summary>
    /// The backing default matches DefaultValue, so an unset Format still goes out as "n2".
    /// </summary>
    protected string _format{get; set;} = "n2";
    /// <summary>
    /// Overrides the global culture and localization value for input.
    /// </summary>
    [Parameter]
    [DefaultValue("")]
    [JsonProperty("locale")]
    public string Locale { 
        get
        {
            return _locale;
        }
        set
        {
        if(_locale != value)
            {
                _locale = value;
                this.UpdateBindableProperties("locale", value); 
            }
        }
    }
    /// <summary>
    /// An unset Locale stays an empty string rather than null.
    /// </summary>
    protected string _locale{get; set;} = "";
    /// <summary>
    /// Specifies the maximum value of the NumericTextBox allowed.
    /// </summary>
    [Parameter]
    [DefaultValue(null)]
    [JsonProperty("max")]
    public object Max { 
        get
        {
            return _max;
        }
        set
        {
        // Max is an object, so the change check compares references. A boxed number equal to the
        // current one still counts as changed and is sent again.
        if(_max != value)
            {
                _max = value;
                this.UpdateBindableProperties("max", value); 
            }
        }
    }
    protected object _max{get; set;}
    /// <summary>
    /// Specifies the minimum value of the NumericTextBox allowed.
    /// </summary>
    [Parameter]
    [DefaultValue(null)]
    [JsonProperty("min")]
    public object Min { 
        get
        {
            return _min;
        }
        set
        {
        // Min is compared by reference for the same reason as Max.
        if(_min != value)
            {
                _min = value;
                this.UpdateBindableProperties("min", value); 
            }
        }
    }
    protected object _min{get; set;}
    /// <summary>
    /// Specifies the hint for expected field input.
    /// </summary>
    [Parameter]
    [DefaultValue(null)]
    [JsonProperty("placeholder")]
    public string Placeholder { 
        get
        {
            return _placeholder;
        }
        set
        {
        if(_placeholder != value)
            {
                _placeholder = value;
                this.UpdateBindableProperties("placeholder", value); 
            }
        }
    }
    protected string _placeholder{get; set;}
    /// <summary>
    /// Enables or disables the state of input.
    /// </summary>
    [Parameter]
    [DefaultValue(false)]
    [JsonProperty("readonly")]
    public bool Readonly { 
        get
        {
            return _readonly;
        }
        set
        {
        if(_readonly != value)
            {
                _readonly = value;
                this.UpdateBindableProperties("readonly", value); 
            }
        }
    }
    protected bool _readonly{get; set;}
    /// <summary>
    /// Specifies the clear button to clear the value of the input.
    /// </summary>
    [Parameter]
    [DefaultValue(false)]
    [JsonProperty("showClearButton")]
    public bool ShowClearButton { 
        get
        {
            return _showClearButton;
        }
        set
        {
        if(_showClearButton != value)
            {
                _showClearButton = value;
                this.UpdateBindableProperties("showClearButton", value); 
            }
        }
    }
    protected bool _showClearButton{get; set;}
    /// <summary>
    /// Specifies the spin button to increment or decrement the currency value.
    /// </summary>
    [Parameter]
    [DefaultValue(true)]
    [JsonProperty("showSpinButton")]
    public bool ShowSpinButton { 
        get
        {
            return _showSpinButton;
        }
        set
        {
        if(_showSpinButton != value)
            {
                _showSpinButton = value;
                this.UpdateBindableProperties("showSpinButton", value); 
            }
        }
    }
    /// <summary>
    /// The spin buttons are on by default, matching DefaultValue.
    /// </summary>
    protected bool _showSpinButton{get; set;} = true;
    /// <summary>
    /// Specifies the amount by which value is incremented or decremented. You can change the step value.
    /// </summary>
    [Parameter]
    [DefaultValue(1)]
    [JsonProperty("step")]
    public double Step { 
        get
        {
            return _step;
        }
        set
        {
        if(_step != value)
            {
                _step = value;
                this.UpdateBindableProperties("step", value); 
            }
        }
    }
    /// <summary>
    /// The default step of 1 also applies to the spin buttons. Increment and Decrement take their
    /// own step instead.
    /// </summary>
    protected double _step{get; set;} = 1;
    /// <summary>
    /// By Default, strictMode is true, so out of range value will not be processed within the range. When it is set to false, input can be processed with out of range value.
    /// </summary>
    [Parameter]
    [DefaultValue(true)]
    [JsonProperty("strictMode")]
    public bool StrictMode { 
        get
        {
            return _strictMode;
        }
        set
        {
        if(_strictMode != value)
            {
                _strictMode = value;
                this.UpdateBindableProperties("strictMode", value); 
            }
        }
    }
    /// <summary>
    /// StrictMode defaults to true, matching DefaultValue, so out-of-range input is handled as the
    /// summary describes.
    /// </summary>
    protected bool _strictMode{get; set;} = true;
    /// <summary>
    /// Prevents custom decimal values in numeric textbox.
    /// </summary>
    [Parameter]
    [DefaultValue(false)]
    [JsonProperty("validateDecimalOnType")]
    public bool ValidateDecimalOnType { 
        get
        {
            return _validateDecimalOnType;
        }
        set
        {
        if(_validateDecimalOnType != value)
            {
                _validateDecimalOnType = value;
                this.UpdateBindableProperties("validateDecimalOnType", value); 
            }
        }
    }
    protected bool _validateDecimalOnType{get; set;}
    /// <summary>
    /// The value has a plain backing field so that OnInit can push it without going through the
    /// setter's notifications.
    /// </summary>
    protected object _value;
    [Parameter]
    [DefaultValue(null)]
    [JsonProperty("value")]
    public object Value {
        get
        {
            return _value;
        }
        set
        {
            // Value is an object, so the check uses Equals. Two separately boxed copies of the
            // same number do not count as a change and do not trigger the notification chain.
            if(!Equals(_value, value))
            {
                _value = value;
                // The order matters: the script side is updated first, then the two-way binding
                // callback runs, then form validation is told the field changed. The guard above
                // keeps an unchanged value from repeating all three.
                this.UpdateBindableProperties("value", value);
                // The returned task is not awaited. The setter returns before the parent's binding
                // handler finishes, and an exception from that handler is not seen here.
                this.ValueChanged.InvokeAsync(value);
                // Field notification runs only inside an EditContext and when ValueExpression is
                // present, since it builds the field identity from it.
                if(EditContext != null && ValueExpression != null) EditContext.NotifyFieldChanged(FieldIdentifier.Create(ValueExpression));
            }
        }
    }
    /// <summary>
    /// This is the two-way binding callback that the Value setter raises after each real change.
    /// </summary>
    [Parameter] public EventCallback<object> ValueChanged { get; set; }
    /// <summary>
    /// Sets the width for the input component.
    /// </summary>
    [Parameter]
    [DefaultValue(null)]
    [JsonProperty("width")]
    public string Width { 
        get
        {
            return _width;
        }
        set
        {
        if(_width != value)
            {
                _width = value;
                this.UpdateBindableProperties("width", value); 
            }
        }
    }
    protected string _width{get; set;}
    /// <summary>
    /// Triggers the event when the input loses its focus.
    /// </summary>
    [Parameter]
    [JsonIgnore]
    public Action<NumericBlurEventArgs> Blur
    {
        get
        {
            return GetEvent("blur") as Action<NumericBlurEventArgs>;
        } 
        set
        {
            // The event argument type is handed to SetEvent together with the handler. Script-side
            // payloads for "blur" are then delivered as NumericBlurEventArgs, which _InvokeBlur
            // relies on when it casts.
            SetEvent("blur", value, _InvokeBlur, new NumericBlurEventArgs().GetType());
        }
    }
    /// <summary>
    /// The handler receives the args with JsRuntime already attached, so it can call back into
    /// script from inside the event.
    /// </summary>
    protected void _InvokeBlur(object arg)
    {
        (arg as NumericBlurEventArgs).JsRuntime = jsRuntime;
        (GetEvent("blur") as Action<NumericBlurEventArgs>).Invoke(arg as NumericBlurEventArgs);
    }
    /// <summary>
    /// Triggers when the input component is blurred and the value is changed.
    /// </summary>
    [Parameter]
    [JsonIgnore]
    public Action<ChangeEventArgs> Change
    {
        get
        {
            return GetEvent("change") as Action<ChangeEventArgs>;
        } 
        set
        {
            // The change payload is described to SetEvent as ChangeEventArgs, and _InvokeChange
            // casts to that same type.
            SetEvent("change", value, _InvokeChange,new ChangeEventArgs().GetType());
        }
    }
    protected void _InvokeChange(object arg)
    {
        (GetEvent("change") as Action<ChangeEventArgs>).Invoke(arg as ChangeEventArgs);
    }
    /// <summary>
    /// Triggers when the NumericTextBox component is created.
    /// </summary>
    [Parameter]
    [JsonIgnore]
    public Action<object> Created
    {
        get
        {
            return GetEvent("created") as Action<object>;
        } 
        set
        {
            // No argument type is given for "created". The handler receives the payload as a plain
            // object, uncast.
            SetEvent("created", value, _InvokeCreated, null);
        }
    }
    protected void _InvokeCreated(object arg)
    {
        (GetEvent("created") as Action<object>).Invoke(arg);
    }
    /// <summary>
    /// Triggers when the NumericTextBox component is destroyed.
    /// </summary>
    [Parameter]
    [JsonIgnore]
    public Action<object> Destroyed
    {
        get
        {
            return GetEvent("destroyed") as Action<object>;
        } 
        set
        {
            // As with Created, "destroyed" has no argument type, and its payload arrives uncast.
            SetEvent("destroyed", value, _InvokeDestroyed, null);
        }
    }
    protected void _InvokeDestroyed(object arg)
    {
        (GetEvent("destroyed") as Action<object>).Invoke(arg);
    }
    /// <summary>
    /// Triggers when the input is focused in.
    /// </summary>
    [Parameter]
    [JsonIgnore]
    public Action<NumericFocusEventArgs> Focus
    {
        get
        {
            return GetEvent("focus") as Action<NumericFocusEventArgs>;
        } 
        set
        {
            // The focus payload is typed as NumericFocusEventArgs, matching the cast and the
            // JsRuntime assignment in _InvokeFocus.
            SetEvent("focus", value, _InvokeFocus, new NumericFocusEventArgs().GetType());
        }
    }
    protected void _InvokeFocus(object arg)
    {
        (arg as NumericFocusEventArgs).JsRuntime = jsRuntime;
        (GetEvent("focus") as Action<NumericFocusEventArgs>).Invoke(arg as NumericFocusEventArgs);
    }

    ///<summary>
    ///  Decrement the NumericTextBox value with the given step value
    ///</summary>
    public void Decrement (double step)
    {
        object[] parameter = new object[]{step};
        // The call is not awaited, so the script-side decrement may still be pending when this
        // method returns. The step is passed as the only argument.
        EJSIntrop.Invoke<object>(jsRuntime, ID, "decrement", parameter, NameSpace, CreateDotNetObjectRef(this));    
    }
     
    /// <summary>
    /// Based on Focus interactions, set the state of the input to focus.
    /// </summary>            
    public void FocusIn ()
    {
        // There are no arguments, and the call is not awaited.
        EJSIntrop.Invoke<object>(jsRuntime, ID, "focusIn", null, NameSpace, CreateDotNetObjectRef(this));    
    }
     
    /// <summary>
    /// Based on Focus interactions, remove the state of the input to focus.
    /// </summary>            
    public void FocusOut ()
    {
        // There are no arguments, and the call is not awaited.
        EJSIntrop.Invoke<object>(jsRuntime, ID, "focusOut", null, NameSpace, CreateDotNetObjectRef(this));    
    }
     
    ///<summary>
    ///  It used to get the persist data.
    ///</summary>
    public async Task<string> GetPersistData ()
    {
      // The persisted state comes back as a string produced on the script side.
      return await EJSIntrop.Invoke<string>(jsRuntime, ID, "getPersistData", null, NameSpace, CreateDotNetObjectRef(this));    
    }
     
    ///<summary>
    ///  It used to get NumericTextBox value as string.
    ///</summary>
    public async Task<string> GetText ()
    {
      // The text comes back as it is displayed on the script side, which may differ from Value
      // because of formatting.
      return await EJSIntrop.Invoke<string>(jsRuntime, ID, "getText", null, NameSpace, CreateDotNetObjectRef(this));    
    }
     
    ///<summary>
    ///  Increment the NumericTextBox value with the given step value
    ///</summary>
    public void Increment (double step)
    {
        object[] parameter = new object[]{step};
        // Like Decrement, this call is fire-and-forget, with the step as the single argument.
        EJSIntrop.Invoke<object>(jsRuntime, ID, "increment", parameter, NameSpace, CreateDotNetObjectRef(this));    
    }
    /// <summary>
    /// onchange event
    /// </summary>
    [Parameter]
    public EventCallback<Microsoft.AspNetCore.Components.ChangeEventArgs> Onchange { get; set; }
    /// <summary>
    /// oninput event
    /// </summary>
    [Parameter]
    public EventCallback<Microsoft.AspNetCore.Components.ChangeEventArgs> Oninput { get; set; }
    /// <summary>
    /// onblur event
    /// </summary>
    [Parameter]
    public EventCallback<Microsoft.AspNetCore.Components.Web.FocusEventArgs> Onblur { get; set; }
    /// <summary>
    /// onfocus event
    /// </summary>
    [Parameter]
    public EventCallback<Microsoft.AspNetCore.Components.Web.FocusEventArgs> Onfocus { get; set; }
    /// <summary>
    /// onfocusout event
    /// </summary>
    [Parameter]
    public EventCallback<Microsoft.AspNetCore.Components.Web.FocusEventArgs> Onfocusout { get; set; }
    /// <summary>
    /// onfocusin event
    /// </summary>
    [Parameter]
    public EventCallback<Microsoft.AspNetCore.Components.Web.FocusEventArgs> Onfocusin { get; set; }
    /// <summary>
    /// onclick event
    /// </summary>
    [Parameter]
    public EventCallback<Microsoft.AspNetCore.Components.Web.MouseEventArgs> Onclick { get; set; }
    /// <summary>
    /// onmousemove event
    /// </summary>
    [Parameter]
    public EventCallback<Microsoft.AspNetCore.Components.Web.MouseEventArgs> Onmousemove { get; set; }
    /// <summary>
    /// onmouseover event
    /// </summary>
    [Parameter]
    public EventCallback<Microsoft.AspNetCore.Components.Web.MouseEventArgs> Onmouseover { get; set; }
    /// <summary>
    /// onmouseout event
    /// </summary>
    [Parameter]
    public EventCallback<Microsoft.AspNetCore.Components.Web.MouseEventArgs> Onmouseout { get; set; }
    /// <summary>
    /// onmousedown event
    /// </summary>
    [Parameter]
    public EventCallback<Microsoft.AspNetCore.Components.Web.MouseEventArgs> Onmousedown { get; set; }
    /// <summary>
    /// onmouseup event
    /// </summary>
    [Parameter]
    public EventCallback<Microsoft.AspNetCore.Components.Web.MouseEventArgs> Onmouseup { get; set; }
    /// <summary>
    /// ondblclick event
    /// </summary>
    [Parameter]
    public EventCallback<Microsoft.AspNetCore.Components.Web.MouseEventArgs> Ondblclick { get; set; }
    /// <summary>
    /// onkeydown event
    /// </summary>
    [Parameter]
    public EventCallback<Microsoft.AspNetCore.Components.Web.KeyboardEventArgs> Onkeydown { get; set; }
    /// <summary>
    /// onkeyup event
    /// </summary>
    [Parameter]
    public EventCallback<Microsoft.AspNetCore.Components.Web.KeyboardEventArgs> Onkeyup { get; set; }
    /// <summary>
    /// onkeypress event
    /// </summary>
    [Parameter]
    public EventCallback<Microsoft.AspNetCore.Components.Web.KeyboardEventArgs> Onkeypress { get; set; }
    /// <summary>
    /// onselect event
    /// </summary>
    [Parameter]
    public EventCallback<System.EventArgs> Onselect { get; set; }
    /// <summary>
    /// onsubmit event
    /// </summary>
    [Parameter]
    public EventCallback<System.EventArgs> Onsubmit { get; set; }
    /// <summary>
    /// oninvalid event
    /// </summary>
    [Parameter]
    public EventCallback<System.EventArgs> Oninvalid { get; set; }
    /// <summary>
    /// onreset event
    /// </summary>
    [Parameter]
    public EventCallback<System.EventArgs> Onreset { get; set; }
    /// <summary>
    /// onselectstart event
    /// </summary>
    [Parameter]
    public EventCallback<System.EventArgs> Onselectstart { get; set; }
    /// <summary>
    /// onselectionchange event
    /// </summary>
    [Parameter]
    public EventCallback<System.EventArgs> Onselectionchange { get; set; }
    /// <summary>
    /// ondrag event
    /// </summary>
    [Parameter]
    public EventCallback<Microsoft.AspNetCore.Components.Web.DragEventArgs> Ondrag { get; set; }
    /// <summary>
    /// ondragend event
    /// </summary>
    [Parameter]
    public EventCallback<Microsoft.AspNetCore.Components.Web.DragEventArgs> Ondragend { get; set; }
    /// <summary>
    /// ondragenter event
    /// </summary>
    [Parameter]
    public EventCallback<Microsoft.AspNetCore.Components.Web.DragEventArgs> Ondragenter { get; set; }
    /// <summary>
    /// ondragleave event
    /// </summary>
    [Parameter]
    public EventCallback<Microsoft.AspNetCore.Components.Web.DragEventArgs> Ondragleave { get; set; }
    /// <summary>
    /// ondragover event
    /// </summary>
    [Parameter]
    public EventCallback<Microsoft.AspNetCore.Components.Web.DragEventArgs> Ondragover { get; set; }
    /// <summary>
    /// ondragstart event
    /// </summary>
    [Parameter]
    public EventCallback<Microsoft.AspNetCore.Components.Web.DragEventArgs> Ondragstart { get; set; }
    /// <summary>
    /// ondrop event
    /// </summary>
    [Parameter]
    public EventCallback<Microsoft.AspNetCore.Components.Web.DragEventArgs> Ondrop { get; set; }
    /// <summary>
    /// ontouchcancel event
    /// </summary>
    [Parameter]
    public EventCallback<Microsoft.AspNetCore.Components.Web.TouchEventArgs> Ontouchcancel { get; set; }
    /// <summary>
    /// ontouchend event
    /// </summary>
    [Parameter]
    public EventCallback<Microsoft.AspNetCore.Components.Web.TouchEventArgs> Ontouchend { get; set; }
    /// <summary>
    /// ontouchmove event
    /// </summary>
    [Parameter]
    public EventCallback<Microsoft.AspNetCore.Components.Web.TouchEventArgs> Ontouchmove { get; set; }
    /// <summary>
    /// ontouchstart event
    /// </summary>
    [Parameter]
    public EventCallback<Microsoft.AspNetCore.Components.Web.TouchEventArgs> Ontouchstart { get; set; }
    /// <summary>
    /// ontouchenter event
    /// </summary>
    [Parameter]
    public EventCallback<Microsoft.AspNetCore.Components.Web.TouchEventArgs> Ontouchenter { get; set; }
    /// <summary>
    /// ontouchleave event
    /// </summary>
    [Parameter]
    public EventCallback<Microsoft.AspNetCore.Components.Web.TouchEventArgs> Ontouchleave { get; set; }
    /// <summary>
    /// oncopy event
    /// </summary>
    [Parameter]
    public EventCallback<Microsoft.AspNetCore.Components.Web.ClipboardEventArgs> Oncopy { get; set; }
    /// <summary>
    /// oncut event
    /// </summary>
    [Parameter]
    public EventCallback<Microsoft.AspNetCore.Components.Web.ClipboardEventArgs> Oncut { get; set; }
    /// <summary>
    /// onpaste event
    /// </summary>
    [Parameter]
    public EventCallback<Microsoft.AspNetCore.Components.Web.ClipboardEventArgs> Onpaste { get; set; }

    /// <summary>
    /// This string names the script-side control that every interop call targets. Its second
    /// segment also prefixes generated IDs, so it needs at least two dot-separated parts.
    /// </summary>
    protected override string NameSpace { get; set; } = "ejs.inputs.NumericTextBox";
    protected override void OnInit()
    {
        // A generated ID is assigned only when the caller supplied none. Every script-side call
        // below finds its control by this ID, so it has to be settled before the first render and
        // must not change afterwards.
        if(ID == null)
        {
            // The generated ID is the second dot-separated segment of NameSpace followed by a
            // random file name with its dot removed. With the default NameSpace this yields
            // "inputs" plus 11 random characters, because Path.GetRandomFileName returns an 8.3
            // name.
            string parthBased= this.NameSpace.Split(new char[] { '.' })[1] + Path.GetRandomFileName().Replace(".", "") ;
            ID = parthBased;
        }
        // This pushes the initial value to the script side explicitly. If Value was never passed
        // as a parameter, its setter never runs and the script side would otherwise receive no
        // "value" entry. This line does not raise ValueChanged or notify the EditContext.
        UpdateBindableProperties("value", _value);
    }
    
    /// <summary>
    /// This exposes the script-side control name kept in NameSpace.
    /// </summary>
    public string GetJSNamespace()
    {
        return this.NameSpace;
    }
    private string JSProperty = string.Empty;
}
}
