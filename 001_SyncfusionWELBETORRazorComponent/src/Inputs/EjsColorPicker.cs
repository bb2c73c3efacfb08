/*
 * Wraps a browser color picker widget as a Razor component. It renders one input of type color
 * that carries the host's DOM event callbacks, and it exposes the widget's options as parameters.
 * Each option setter stores the value in a backing member and calls UpdateBindableProperties with
 * the option's JSON name only when the new value differs from the stored one. Widget events are
 * stored by name through SetEvent and GetEvent, and each _Invoke method passes the event arguments
 * back to the handler the host assigned. The public methods reach the widget by ID and NameSpace
 * through EJSIntrop.Invoke, using the ID that OnInit fills in when the host gave none.
 */
using System;
using System.ComponentModel;
using System.Threading.Tasks;
using Microsoft.AspNetCore.Components.Forms;
using Microsoft.AspNetCore.Components.RenderTree;
using Newtonsoft.Json;
using Syncfusion.WELBETOR.Base;
using Syncfusion.WELBETOR.RazorComponents.Internal;
using Microsoft.JSInterop;
using Microsoft.AspNetCore.Components;
using System.Linq.Expressions;
/// <summary>
/// Represents the Syncfusion ASP.NET Core Razor ColorPicker Component.
/// </summary>
namespace Syncfusion.WELBETOR.RazorComponents.Inputs
{
    /// <summary>
    /// WELBETOR ASP.NET Core component for ColorPicker
    /// </summary>
    public class EjsColorPicker : BaseComponent
    {

        /// <summary>
        /// Renders a single element and no children, so ChildContent plays no part in the markup.
        /// Every attribute uses a fixed sequence number from 0 to 40, in rising order with no
        /// branches, which lets the renderer's diffing match attributes between renders; inserting
        /// an attribute means renumbering the ones after it rather than reusing a number.
        /// </summary>
        protected override void BuildRenderTree(RenderTreeBuilder builder)
        {
            // The element is opened first and closed last, and every AddAttribute between the two
            // applies to it; adding a child element after the attributes would require a new
            // sequence number beyond 40.
            builder.OpenElement(0, "input");
            // Uses the ID as it stands when rendering, which is after OnInit has given it a
            // generated value if the host supplied none, so the rendered element and the interop
            // calls use the same id.
            builder.AddAttribute(1, "id", ID);
            // Each DOM event parameter declared near the end of the class is passed straight
            // through as an attribute of the same lowercase name, so a handler the host sets on
            // the component runs for that event on the input.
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
            // Set after all event attributes, so the input is always rendered with type color
            // regardless of the callbacks supplied.
            builder.AddAttribute(40, "type", "color");
            builder.CloseElement();
        }

#pragma warning disable 1591

        /// <summary>
        /// Overrides the base ID as a parameter so the host can fix the element id; when it is left
        /// null, OnInit generates one.
        /// </summary>
        [Parameter]
        public override string ID { get; set; }

        [Parameter]
        public RenderFragment ChildContent { get; set; }

        /// <summary>
        /// Used only to build a FieldIdentifier when Value changes, which tells an enclosing form
        /// which model field to revalidate. It is kept out of JSON so the expression tree is not
        /// serialized with the options.
        /// </summary>
        [Parameter]
        [JsonIgnore]
        public System.Linq.Expressions.Expression<Func<string>> ValueExpression { get; set; }

#pragma warning restore 1591

        /// <summary>
        /// Defines the number of columns to be displayed in the preset swatches.
        /// <para>Default value: 10</para>
        /// <para>Arguments: double</para>
        /// </summary>
        [Parameter]
        [DefaultValue(10)]
        [JsonProperty("columns")]
        public double Columns
        {
            // Reads the backing member _columns, which starts at 10 to match the DefaultValue
            // attribute.
            get
            {
                return _columns;
            }
            set
            {
                // Doubles are compared exactly, so 10 and 10.0 count as equal and produce no
                // update, while 10.0000001 counts as a change and is reported.
                if (_columns != value)
                {
                    _columns = value;
                    // The key passed here is the same camelCase name given in JsonProperty, so the
                    // option is reported under the name it has when serialized.
                    UpdateBindableProperties("columns", value);
                }
            }
        }

        /// <summary>
        /// Specifies one or more CSS classes to customize the appearance of the component.
        /// <para>Default value: ""</para>
        /// <para>Arguments: string</para>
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
                // String inequality compares by value, so assigning an equal string, for example
                // "e-custom" again, reports nothing; null and "" count as different, so switching
                // between them is reported.
                if (_cssClass != value)
                {
                    _cssClass = value;
                    UpdateBindableProperties("cssClass", value);
                }
            }
        }

        /// <summary>
        /// Specifies whether the component is disabled.
        /// <para>Default value: false</para>
        /// <para>Arguments: bool</para>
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
                // Guards against repeat assignments. Parameters are set again on every parent
                // render, and without this check each render would report the same value again.
                if (_disabled != value)
                {
                    _disabled = value;
                    UpdateBindableProperties("disabled", value);
                }
            }
        }
        /// <summary>
        /// Has no initializer, so it starts as false, which agrees with the DefaultValue(false) on
        /// Disabled.
        /// </summary>
        protected bool _disabled { get; set; }

        /// <summary>
        /// Defines whether the opacity bar element is to be enabled or not.
        /// If disabled, the selected colors will not have the RGBA notations.
        /// <para>Default value: true</para>
        /// <para>Arguments: bool</para>
        /// </summary>
        [Parameter]
        [DefaultValue(true)]
        [JsonProperty("enableOpacity")]
        public bool EnableOpacity
        {
            get
            {
                return _enableOpacity;
            }
            set
            {
                if (_enableOpacity != value)
                {
                    _enableOpacity = value;
                    UpdateBindableProperties("enableOpacity", value);
                }
            }
        }

        /// <summary>
        /// When enabled, persists the component's state between page reloads.
        /// <para>Default value: false</para>
        /// <para>Arguments: bool</para>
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
        /// <summary>
        /// Starts as false, in line with the declared default of EnablePersistence.
        /// </summary>
        protected bool _enablePersistence { get; set; }

        /// <summary>
        /// Whether the control in left to right or right to left direction.
        /// <para>Default value: false</para>
        /// <para>Arguments: bool</para>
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
        /// <summary>
        /// Starts as false, so the component begins in left to right direction until EnableRtl is
        /// set.
        /// </summary>
        protected bool _enableRtl { get; set; }

        /// <summary>
        /// Specifies whether the ColorPicker is rendered inline.
        /// <para>Default value: false</para>
        /// <para>Arguments: bool</para>
        /// </summary>
        [Parameter]
        [DefaultValue(false)]
        [JsonProperty("inline")]
        public bool Inline
        {
            get
            {
                return _inline;
            }
            set
            {
                if (_inline != value)
                {
                    _inline = value;
                    UpdateBindableProperties("inline", value);
                }
            }
        }
        /// <summary>
        /// Starts as false, in line with the DefaultValue(false) on Inline.
        /// </summary>
        protected bool _inline { get; set; }

        /// <summary>
        /// Specifies the locale used for the texts displayed in the ColorPicker component.
        /// <para>Default value: ""</para>
        /// <para>Arguments: string</para>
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
        /// Specifies the type of input controls and how the value in the ColorPicker will be represented.
        /// Palette - Displays a predefined set of colors also known as Swatches for the user to choose from
        /// Picker - Displays a palette that allows users to select any color of their choice.
        /// <para>Default value: ColorPickerMode.Picker</para>
        /// <para>Arguments: ColorPickerMode</para>
        /// </summary>
        [Parameter]
        [DefaultValue(ColorPickerMode.Picker)]
        [JsonProperty("mode")]
        [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public ColorPickerMode Mode
        {
            get
            {
                return _mode;
            }
            set
            {
                // The StringEnumConverter on Mode makes JSON carry the member name, for example
                // "Picker" instead of a number; the value given to UpdateBindableProperties here
                // is the enum value itself.
                if (_mode != value)
                {
                    _mode = value;
                    UpdateBindableProperties("mode", value);
                }
            }
        }
        /// <summary>
        /// Has no initializer, so it starts at whichever ColorPickerMode member has the underlying
        /// value zero.
        /// </summary>
        protected ColorPickerMode _mode { get; set; }

        /// <summary>
        /// Defines the visibility of the mode switcher element in the Color Picker, a button that toggles between Palette and Picker modes.
        /// <para>Default value: true</para>
        /// <para>Arguments: bool</para>
        /// </summary>
        [Parameter]
        [DefaultValue(true)]
        [JsonProperty("modeSwitcher")]
        public bool ModeSwitcher
        {
            get
            {
                return _modeSwitcher;
            }
            set
            {
                if (_modeSwitcher != value)
                {
                    _modeSwitcher = value;
                    UpdateBindableProperties("modeSwitcher", value);
                }
            }
        }

        /// <summary>
        /// Determines the visibility state of the no-color button.
        /// If this option is enabled, a no-color button is displayed to enable users to deselect the color.
        /// <para>Default value: false</para>
        /// <para>Arguments: bool</para>
        /// </summary>
        [Parameter]
        [DefaultValue(false)]
        [JsonProperty("noColor")]
        public bool NoColor
        {
            get
            {
                return _noColor;
            }
            set
            {
                if (_noColor != value)
                {
                    _noColor = value;
                    UpdateBindableProperties("noColor", value);
                }
            }
        }
        /// <summary>
        /// Starts as false, so no no-color button is requested unless NoColor is set.
        /// </summary>
        protected bool _noColor { get; set; }

        /// <summary>
        /// Defines the fixed set of colors, also known as Swatches, to predefine as opposed to using free-form colors in the Palette view.
        /// <para>Default value: null</para>
        /// <para>Arguments: object</para>
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("presetColors")]
        public object PresetColors
        {
            get
            {
                return _presetColors;
            }
            set
            {
                // For an object-typed member, != compares references. A newly built array with the
                // same colors therefore counts as a change and is reported again, while editing
                // the existing array in place reports nothing.
                if (_presetColors != value)
                {
                    _presetColors = value;
                    UpdateBindableProperties("presetColors", value);
                }
            }
        }
        /// <summary>
        /// Starts as null, in line with the DefaultValue(null) on PresetColors.
        /// </summary>
        protected object _presetColors { get; set; }

        /// <summary>
        /// Determines whether to show the control buttons or not if the Mode is Picker.
        /// <para>Default value: true</para>
        /// <para>Arguments: bool</para>
        /// </summary>
        [Parameter]
        [DefaultValue(true)]
        [JsonProperty("showButtons")]
        public bool ShowButtons
        {
            get
            {
                return _showButtons;
            }
            set
            {
                if (_showButtons != value)
                {
                    _showButtons = value;
                    UpdateBindableProperties("showButtons", value);
                }
            }
        }

        /// <summary>
        /// Defines the current selected value as a string.
        /// <para>Default value: #008000ff</para>
        /// <para>Arguments: string</para>
        /// </summary>
        [Parameter]
        [DefaultValue("#008000ff")]
        [JsonProperty("value")]
        public string Value
        {
            get
            {
                return _value;
            }
            set
            {
                // An unchanged value returns here, before ValueChanged or the form notification
                // run. This stops a two-way binding from looping when the parent hands the same
                // value back.
                if (_value != value)
                {
                    _value = value;
                    // Steps run in a fixed order: the new value is stored first, then reported to
                    // the bindable properties, and only then passed to ValueChanged. A handler
                    // that reads Value back therefore sees the new string.
                    UpdateBindableProperties("value", value);
                    // Passes the new string to the ValueChanged callback, which is what a parent
                    // using @bind-Value supplies to receive updates. The returned task is not
                    // awaited here.
                    ValueChanged.InvokeAsync(value);
                    // Both members are needed: without an EditContext there is no form to notify,
                    // and without ValueExpression no field can be identified. In either case the
                    // value still changes, but no validation is triggered.
                    if (EditContext != null && ValueExpression != null)
                    {
                        // FieldIdentifier.Create reads the model and member out of the lambda. For
                        // () => model.Color that is the model object and "Color", and
                        // NotifyFieldChanged marks that field as modified for the form.
                        EditContext.NotifyFieldChanged(FieldIdentifier.Create(ValueExpression));
                    }
                }
            }
        }

        [Parameter]
        public EventCallback<string> ValueChanged { get; set; }

        /// <summary>
        /// Triggered before the component has closed.
        /// <para>Event data: BeforeOpenCloseEventArgs</para>
        /// </summary>
        [Parameter]
        [JsonIgnore]
        public Action<BeforeOpenCloseEventArgs> BeforeClose
        {
            // Returns the handler stored under the widget event name "beforeClose". The as cast
            // yields null if nothing, or a delegate of another type, is stored there.
            get
            {
                return GetEvent("beforeClose") as Action<BeforeOpenCloseEventArgs>;
            }
            set
            {
                // Registers the handler under the widget's event name together with its invoker
                // and the argument type, so incoming event data can be turned into
                // BeforeOpenCloseEventArgs before _InvokeBeforeClose runs.
                SetEvent("beforeClose", value, _InvokeBeforeClose, typeof(BeforeOpenCloseEventArgs));
            }
        }
        /// <summary>
        /// Attaches this component's jsRuntime to the arguments before calling the stored handler,
        /// so the handler gets arguments already tied to this component's runtime. The handler is
        /// looked up again at call time, so the one most recently assigned is the one that runs.
        /// </summary>
        protected void _InvokeBeforeClose(object arg)
        {
            (arg as BeforeOpenCloseEventArgs).JsRuntime = jsRuntime;
            (GetEvent("beforeClose") as Action<BeforeOpenCloseEventArgs>)(arg as BeforeOpenCloseEventArgs);
        }

        /// <summary>
        /// Triggered before switching the mode.
        /// <para>Event data: ModeSwitchEventArgs</para>
        /// </summary>
        [Parameter]
        [JsonIgnore]
        public Action<ModeSwitchEventArgs> BeforeModeSwitch
        {
            get
            {
                return GetEvent("beforeModeSwitch") as Action<ModeSwitchEventArgs>;
            }
            set
            {
                // Uses the same name, invoker and argument type pattern as BeforeClose, here with
                // ModeSwitchEventArgs.
                SetEvent("beforeModeSwitch", value, _InvokeBeforeModeSwitch, typeof(ModeSwitchEventArgs));
            }
        }
        protected void _InvokeBeforeModeSwitch(object arg)
        {
            (arg as ModeSwitchEventArgs).JsRuntime = jsRuntime;
            (GetEvent("beforeModeSwitch") as Action<ModeSwitchEventArgs>)(arg as ModeSwitchEventArgs);
        }

        /// <summary>
        /// Triggered before the component has been opening.
        /// <para>Event data: BeforeOpenCloseEventArgs</para>
        /// </summary>
        [Parameter]
        [JsonIgnore]
        public Action<BeforeOpenCloseEventArgs> BeforeOpen
        {
            get
            {
                return GetEvent("beforeOpen") as Action<BeforeOpenCloseEventArgs>;
            }
            set
            {
                // BeforeOpen shares BeforeOpenCloseEventArgs with BeforeClose but is stored under
                // its own name, so each handler is kept separately.
                SetEvent("beforeOpen", value, _InvokeBeforeOpen, typeof(BeforeOpenCloseEventArgs));
            }
        }
        protected void _InvokeBeforeOpen(object arg)
        {
            (arg as BeforeOpenCloseEventArgs).JsRuntime = jsRuntime;
            (GetEvent("beforeOpen") as Action<BeforeOpenCloseEventArgs>)(arg as BeforeOpenCloseEventArgs);
        }

        /// <summary>
        /// Triggered before the Palette Tile(Individual cell of a Palette) is rendered.
        /// <para>Event data: PaletteTileEventArgs</para>
        /// </summary>
        [Parameter]
        [JsonIgnore]
        public Action<PaletteTileEventArgs> BeforeTileRender
        {
            get
            {
                return GetEvent("beforeTileRender") as Action<PaletteTileEventArgs>;
            }
            set
            {
                SetEvent("beforeTileRender", value, _InvokeBeforeTileRender, typeof(PaletteTileEventArgs));
            }
        }
        /// <summary>
        /// Runs once for each rendered palette tile event, with the runtime attached the same way
        /// as the open and close invokers.
        /// </summary>
        protected void _InvokeBeforeTileRender(object arg)
        {
            (arg as PaletteTileEventArgs).JsRuntime = jsRuntime;
            (GetEvent("beforeTileRender") as Action<PaletteTileEventArgs>)(arg as PaletteTileEventArgs);
        }

        /// <summary>
        /// Triggers when the color is selected From Picker.
        /// <para>Event data: ColorPickerEventArgs</para>
        /// </summary>
        [Parameter]
        [JsonIgnore]
        public Action<ColorPickerEventArgs> Change
        {
            get
            {
                return GetEvent("change") as Action<ColorPickerEventArgs>;
            }
            set
            {
                SetEvent("change", value, _InvokeChange, typeof(ColorPickerEventArgs));
            }
        }
        /// <summary>
        /// Unlike the open and close invokers, this assigns no JsRuntime. It only casts the
        /// argument to ColorPickerEventArgs and calls the handler.
        /// </summary>
        protected void _InvokeChange(object arg)
        {
            (GetEvent("change") as Action<ColorPickerEventArgs>)(arg as ColorPickerEventArgs);
        }

        /// <summary>
        /// Triggered when the component is rendered.
        /// <para>Event data: object</para>
        /// </summary>
        [Parameter]
        [JsonIgnore]
        public Action<System.Object> Created
        {
            get
            {
                return GetEvent("created") as Action<System.Object>;
            }
            set
            {
                // Passes null as the argument type, because the handler takes a plain object and
                // the argument reaches it unchanged through _InvokeCreated.
                SetEvent("created", value, _InvokeCreated, null);
            }
        }
        protected void _InvokeCreated(object arg)
        {
            (GetEvent("created") as Action<System.Object>)(arg);
        }

        /// <summary>
        /// Triggered before the component has been opened.
        /// <para>Event data: OpenEventArgs</para>
        /// </summary>
        [Parameter]
        [JsonIgnore]
        public Action<OpenEventArgs> Open
        {
            get
            {
                return GetEvent("open") as Action<OpenEventArgs>;
            }
            set
            {
                SetEvent("open", value, _InvokeOpen, typeof(OpenEventArgs));
            }
        }
        /// <summary>
        /// Attaches the runtime and then calls the handler stored under "open", following the same
        /// order as the other invokers that set JsRuntime.
        /// </summary>
        protected void _InvokeOpen(object arg)
        {
            (arg as OpenEventArgs).JsRuntime = jsRuntime;
            (GetEvent("open") as Action<OpenEventArgs>)(arg as OpenEventArgs);
        }

        /// <summary>
        /// Triggers when the color is selected From either Palette or Picker.
        /// <para>Event data: ColorPickerEventArgs</para>
        /// </summary>
        [Parameter]
        [JsonIgnore]
        public Action<ColorPickerEventArgs> Select
        {
            get
            {
                return GetEvent("select") as Action<ColorPickerEventArgs>;
            }
            set
            {
                SetEvent("select", value, _InvokeSelect, typeof(ColorPickerEventArgs));
            }
        }
        /// <summary>
        /// Shares ColorPickerEventArgs with Change but is stored under "select". It assigns no
        /// JsRuntime before calling the handler.
        /// </summary>
        protected void _InvokeSelect(object arg)
        {
            (GetEvent("select") as Action<ColorPickerEventArgs>)(arg as ColorPickerEventArgs);
        }

        /// <summary>
        /// Calls the widget's focusIn by element ID and NameSpace with no arguments, passing a .NET
        /// object reference to this component. The call is not awaited, so the method returns
        /// before the browser acts.
        /// </summary>
        public void FocusIn()
        {
            EJSIntrop.Invoke<object>(jsRuntime, ID, "focusIn", null, NameSpace, this.CreateDotNetObjectRef<object>(this));
        }

        /// <summary>
        /// Awaits the widget's getPersistData and returns its string result. The result has to
        /// cross the interop boundary, which is why this method is async while FocusIn and Toggle
        /// are not.
        /// </summary>
        public async Task <System.String> GetPersistData()
        {
            return await EJSIntrop.Invoke<System.String>(jsRuntime, ID, "getPersistData", null, NameSpace, this.CreateDotNetObjectRef<object>(this));
        }

        public async Task <System.String> GetValue(System.String value = null, System.String type = null)
        {
            // The arguments travel in the order value then type; the verbatim @type is just the
            // parameter named type. When both are left out, an array of two nulls is sent rather
            // than null.
            return await EJSIntrop.Invoke<System.String>(jsRuntime, ID, "getValue",new object[] { value, @type },NameSpace, this.CreateDotNetObjectRef<object>(this));
        }

        /// <summary>
        /// Calls toggle the same way as FocusIn, without awaiting, so callers cannot tell when the
        /// widget has finished switching.
        /// </summary>
        public void Toggle()
        {
            EJSIntrop.Invoke<object>(jsRuntime, ID, "toggle", null, NameSpace, this.CreateDotNetObjectRef<object>(this));
        }

#pragma warning disable 1591

        /// <summary>
        /// Each callback from here to Onpaste feeds the attribute of the same name in
        /// BuildRenderTree; the argument types group them into change, focus, mouse, keyboard,
        /// plain, drag, touch and clipboard events.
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

        /// <summary>
        /// The drag callbacks are passed through to the input like the others, so their handlers
        /// see whatever drag events the browser raises on that element.
        /// </summary>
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

        /// <summary>
        /// Runs during initialization, after the first parameters are set, so an ID supplied by the
        /// host is already present and is kept.
        /// </summary>
        protected override void OnInit()
        {
            if (ID == null)
            {
                // Splitting the default NameSpace "ejs.inputs.ColorPicker" on '.' gives index 1
                // "inputs". GetRandomFileName returns a random name such as "k3d9x2qa.b7f", and
                // dropping the dot gives an id like "inputsk3d9x2qab7f".
                string randomId = NameSpace.Split('.')[1] + (System.IO.Path.GetRandomFileName()).Replace(".", "");
                ID = randomId;
            }
            // The Value setter reports only changes, so a value left at its "#008000ff" default
            // would never reach UpdateBindableProperties; this call passes the current value once
            // at startup.
            UpdateBindableProperties("value", _value);
        }
        /// <summary>
        /// Returns NameSpace, which is "ejs.inputs.ColorPicker" unless a subclass overrides it. The
        /// same string selects the widget in every interop call and supplies the prefix for
        /// generated IDs.
        /// </summary>
        public string GetJSNamespace()
        {
            return NameSpace;
        }
        /// <summary>
        /// Its second dot-separated segment becomes the prefix of generated IDs, so a value with
        /// fewer than two segments would change how OnInit builds an ID.
        /// </summary>
        protected override string NameSpace { get; set; } = "ejs.inputs.ColorPicker";
        string JSProperty = string.Empty;

        /// <summary>
        /// Starts at 10 so that Columns matches its DefaultValue without the setter ever running.
        /// </summary>
        protected double _columns { get; set; } = 10d;

        protected string _cssClass { get; set; } = "";

        /// <summary>
        /// Starts as true, in line with EnableOpacity's default, so opacity is on unless the host
        /// turns it off.
        /// </summary>
        protected bool _enableOpacity { get; set; } = true;

        protected string _locale { get; set; } = "";

        /// <summary>
        /// Starts as true, in line with ModeSwitcher's default of true.
        /// </summary>
        protected bool _modeSwitcher { get; set; } = true;

        /// <summary>
        /// Starts as true, in line with ShowButtons' default of true.
        /// </summary>
        protected bool _showButtons { get; set; } = true;

        /// <summary>
        /// A field rather than an auto-property, holding the same "#008000ff" as Value's
        /// DefaultValue. OnInit reads it directly to report the initial value.
        /// </summary>
        protected string _value = "#008000ff";

#pragma warning restore 1591
    }
}
