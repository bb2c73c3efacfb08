/*
 * Wraps a JavaScript slider widget as a Blazor component whose parameters mirror the widget's
 * options. Each option setter stores a new value only when it differs from the current one, then
 * passes the option's JSON name and the value to UpdateBindableProperties from the base class.
 * Event parameters are stored and read by name through SetEvent and GetEvent, and each is paired
 * with a protected _Invoke method that casts the incoming argument and calls whatever handler is
 * stored under that name. OnInit fills in ID when none is given, and rendering uses that ID for
 * the div and cascades the component itself to ChildContent. Reposition and SetTooltip call the
 * widget by that same ID through EJSIntrop.
 */
namespace Syncfusion.WELBETOR.RazorComponents.Inputs
{
    /// <summary>
    /// The protected backing members hold each option's current value, and the public parameters
    /// compare against them before they forward a change.
    /// </summary>
    public  class EjsSlider : BaseComponent
    {
        /// <summary>
        /// Backing store for Value; its setter compares with Equals, unlike the other options,
        /// which use the != operator.
        /// </summary>
        protected object _value;
        /// <summary>
        /// Sequence numbers 0 to 8 are fixed literals so the renderer can match nodes between
        /// renders; any added node needs its own number that stays the same on every render.
        /// </summary>
        protected override void BuildRenderTree(Microsoft.AspNetCore.Components.Rendering.RenderTreeBuilder builder)
        {
            builder.OpenElement(0, "div");
            builder.AddAttribute(1, "id", 
                 ID
            );
            // The div is closed before the cascading value opens, so ChildContent renders as a
            // sibling after the div, not inside it.
            builder.CloseElement();
            builder.AddMarkupContent(2, "\r\n\r\n\r\n    ");
            // Passing this as the cascaded value lets any descendant with a matching cascading
            // parameter reach this slider instance; the helper infers the value type from the
            // argument, here EjsSlider.
            __Blazor.Syncfusion.WELBETOR.RazorComponents.Inputs.EjsSlider.TypeInference.CreateCascadingValue_0(builder, 3, 4, 
            this, 5, 
        new Microsoft.AspNetCore.Components.RenderFragment(__builder2 => {
        __builder2.AddMarkupContent(6, "\r\n        ");
        __builder2.AddContent(7, ChildContent);
        __builder2.AddMarkupContent(8, "\r\n    ");
    }
)
            );
        }
        #pragma warning restore 1998

        /// <summary>
        /// Used as the div's id attribute and as the target of every EJSIntrop call; if it is left
        /// null, OnInit creates one.
        /// </summary>
        [Microsoft.AspNetCore.Components.ParameterAttribute] public override string ID { get; set; } 
        [Microsoft.AspNetCore.Components.ParameterAttribute] public Microsoft.AspNetCore.Components.RenderFragment ChildContent { get; set; } 
        [Microsoft.AspNetCore.Components.ParameterAttribute][Newtonsoft.Json.JsonIgnore]public System.Linq.Expressions.Expression<System.Func<global::System.Object>> ValueExpression{get; set;}
        /// <summary>
        /// Every option property follows this pattern: the name given to UpdateBindableProperties
        /// matches the JsonProperty name, and assigning an equal value does nothing, so a re-render
        /// that passes the same value sends no update.
        /// </summary>
        [Microsoft.AspNetCore.Components.ParameterAttribute][System.ComponentModel.DefaultValue("")][Newtonsoft.Json.JsonProperty("cssClass")]public string CssClass
            {
                get {
                    return _cssClass;
                }
                set {
                    if (_cssClass != value) 
                    {
                        _cssClass = value;
                        UpdateBindableProperties("cssClass", value);
                    }
                }
            }
        /// <summary>
        /// Object-typed options such as this one, Limits, Ticks and Tooltip compare by reference
        /// with !=, so a new instance with the same contents still counts as a change.
        /// </summary>
        [Microsoft.AspNetCore.Components.ParameterAttribute][System.ComponentModel.DefaultValue((string)null)][Newtonsoft.Json.JsonProperty("customValues")]public object CustomValues
            {
                get {
                    return _customValues;
                }
                set {
                    if (_customValues != value) 
                    {
                        _customValues = value;
                        UpdateBindableProperties("customValues", value);
                    }
                }
            }
        /// <summary>
        /// Starts null, which matches the DefaultValue attribute on CustomValues.
        /// </summary>
        protected object _customValues { get; set; }
        /// <summary>
        /// The starting value true comes from the _enableAnimation initializer near the end of the
        /// class, not from the DefaultValue attribute.
        /// </summary>
        [Microsoft.AspNetCore.Components.ParameterAttribute][System.ComponentModel.DefaultValue(true)][Newtonsoft.Json.JsonProperty("enableAnimation")]public bool EnableAnimation
            {
                get {
                    return _enableAnimation;
                }
                set {
                    if (_enableAnimation != value) 
                    {
                        _enableAnimation = value;
                        UpdateBindableProperties("enableAnimation", value);
                    }
                }
            }
        [Microsoft.AspNetCore.Components.ParameterAttribute][System.ComponentModel.DefaultValue(false)][Newtonsoft.Json.JsonProperty("enablePersistence")]public bool EnablePersistence
            {
                get {
                    return _enablePersistence;
                }
                set {
                    if (_enablePersistence != value) 
                    {
                        _enablePersistence = value;
                        UpdateBindableProperties("enablePersistence", value);
                    }
                }
            }
        protected bool _enablePersistence { get; set; }
        [Microsoft.AspNetCore.Components.ParameterAttribute][System.ComponentModel.DefaultValue(false)][Newtonsoft.Json.JsonProperty("enableRtl")]public bool EnableRtl
            {
                get {
                    return _enableRtl;
                }
                set {
                    if (_enableRtl != value) 
                    {
                        _enableRtl = value;
                        UpdateBindableProperties("enableRtl", value);
                    }
                }
            }
        protected bool _enableRtl { get; set; }
        [Microsoft.AspNetCore.Components.ParameterAttribute][System.ComponentModel.DefaultValue(true)][Newtonsoft.Json.JsonProperty("enabled")]public bool Enabled
            {
                get {
                    return _enabled;
                }
                set {
                    if (_enabled != value) 
                    {
                        _enabled = value;
                        UpdateBindableProperties("enabled", value);
                    }
                }
            }
        [Microsoft.AspNetCore.Components.ParameterAttribute][System.ComponentModel.DefaultValue((string)null)][Newtonsoft.Json.JsonProperty("limits")]public object Limits
            {
                get {
                    return _limits;
                }
                set {
                    if (_limits != value) 
                    {
                        _limits = value;
                        UpdateBindableProperties("limits", value);
                    }
                }
            }
        protected object _limits { get; set; }
        [Microsoft.AspNetCore.Components.ParameterAttribute][System.ComponentModel.DefaultValue("")][Newtonsoft.Json.JsonProperty("locale")]public string Locale
            {
                get {
                    return _locale;
                }
                set {
                    if (_locale != value) 
                    {
                        _locale = value;
                        UpdateBindableProperties("locale", value);
                    }
                }
            }
        /// <summary>
        /// DefaultValue 100 only describes the default; the actual starting value comes from the
        /// _max initializer further down.
        /// </summary>
        [Microsoft.AspNetCore.Components.ParameterAttribute][System.ComponentModel.DefaultValue(100)][Newtonsoft.Json.JsonProperty("max")]public double Max
            {
                get {
                    return _max;
                }
                set {
                    if (_max != value) 
                    {
                        _max = value;
                        UpdateBindableProperties("max", value);
                    }
                }
            }
        /// <summary>
        /// Has no DefaultValue attribute, and _min has no initializer, so Min starts at 0, the
        /// default for double.
        /// </summary>
        [Microsoft.AspNetCore.Components.ParameterAttribute][Newtonsoft.Json.JsonProperty("min")]public double Min
            {
                get {
                    return _min;
                }
                set {
                    if (_min != value) 
                    {
                        _min = value;
                        UpdateBindableProperties("min", value);
                    }
                }
            }
        protected double _min { get; set; }
        /// <summary>
        /// StringEnumConverter writes the enum by its name rather than by its number.
        /// </summary>
        [Microsoft.AspNetCore.Components.ParameterAttribute][System.ComponentModel.DefaultValue(SliderOrientation.Horizontal)][Newtonsoft.Json.JsonProperty("orientation")][Newtonsoft.Json.JsonConverter(typeof (Newtonsoft.Json.Converters.StringEnumConverter))]public SliderOrientation Orientation
            {
                get {
                    return _orientation;
                }
                set {
                    if (_orientation != value) 
                    {
                        _orientation = value;
                        UpdateBindableProperties("orientation", value);
                    }
                }
            }
        protected SliderOrientation _orientation { get; set; }
        [Microsoft.AspNetCore.Components.ParameterAttribute][System.ComponentModel.DefaultValue(false)][Newtonsoft.Json.JsonProperty("readonly")]public bool Readonly
            {
                get {
                    return _readonly;
                }
                set {
                    if (_readonly != value) 
                    {
                        _readonly = value;
                        UpdateBindableProperties("readonly", value);
                    }
                }
            }
        protected bool _readonly { get; set; }
        [Microsoft.AspNetCore.Components.ParameterAttribute][System.ComponentModel.DefaultValue(false)][Newtonsoft.Json.JsonProperty("showButtons")]public bool ShowButtons
            {
                get {
                    return _showButtons;
                }
                set {
                    if (_showButtons != value) 
                    {
                        _showButtons = value;
                        UpdateBindableProperties("showButtons", value);
                    }
                }
            }
        protected bool _showButtons { get; set; }
        /// <summary>
        /// DefaultValue 1 and the _step initializer must be kept equal by hand.
        /// </summary>
        [Microsoft.AspNetCore.Components.ParameterAttribute][System.ComponentModel.DefaultValue(1)][Newtonsoft.Json.JsonProperty("step")]public double Step
            {
                get {
                    return _step;
                }
                set {
                    if (_step != value) 
                    {
                        _step = value;
                        UpdateBindableProperties("step", value);
                    }
                }
            }
        [Microsoft.AspNetCore.Components.ParameterAttribute][System.ComponentModel.DefaultValue((string)null)][Newtonsoft.Json.JsonProperty("ticks")]public object Ticks
            {
                get {
                    return _ticks;
                }
                set {
                    if (_ticks != value) 
                    {
                        _ticks = value;
                        UpdateBindableProperties("ticks", value);
                    }
                }
            }
        protected object _ticks { get; set; }
        [Microsoft.AspNetCore.Components.ParameterAttribute][System.ComponentModel.DefaultValue((string)null)][Newtonsoft.Json.JsonProperty("tooltip")]public object Tooltip
            {
                get {
                    return _tooltip;
                }
                set {
                    if (_tooltip != value) 
                    {
                        _tooltip = value;
                        UpdateBindableProperties("tooltip", value);
                    }
                }
            }
        protected object _tooltip { get; set; }
        /// <summary>
        /// The enum is written by name as with Orientation; _type has no initializer, so it starts
        /// at the enum's zero value.
        /// </summary>
        [Microsoft.AspNetCore.Components.ParameterAttribute][System.ComponentModel.DefaultValue((string)null)][Newtonsoft.Json.JsonProperty("type")][Newtonsoft.Json.JsonConverter(typeof (Newtonsoft.Json.Converters.StringEnumConverter))]public SliderType Type
            {
                get {
                    return _type;
                }
                set {
                    if (_type != value) 
                    {
                        _type = value;
                        UpdateBindableProperties("type", value);
                    }
                }
            }
        protected SliderType _type { get; set; }
        /// <summary>
        /// Unlike the other options, a real change here also raises ValueChanged for two-way
        /// binding and may notify form validation.
        /// </summary>
        [Microsoft.AspNetCore.Components.ParameterAttribute][System.ComponentModel.DefaultValue((string)null)][Newtonsoft.Json.JsonProperty("value")]public object Value
            {
                get {
                    return _value;
                }
                set {
                    // Value is an object, so the check uses Equals. Two separately boxed copies
                    // of the same number do not count as a change; arrays still compare by
                    // reference.
                    if (!Equals(_value, value)) 
                    {
                        _value = value;
                        UpdateBindableProperties("value", value);
                        // ValueChanged is raised after _value and UpdateBindableProperties are
                        // updated, so a bound parent sees the stored value already current.
                        ValueChanged.InvokeAsync(value);
                        // Validation is notified only when the slider sits inside a form that
                        // supplies an EditContext and Value is bound two-way; otherwise this step
                        // is skipped.
                        if (this.EditContext != null && this.ValueExpression != null) {
                            // FieldIdentifier.Create reads the model and field name from the bound
                            // expression, so validation messages attach to the parent's property
                            // and not to the slider.
                            this.EditContext.NotifyFieldChanged(Microsoft.AspNetCore.Components.Forms.FieldIdentifier.Create(this.ValueExpression));
                        }
                    }
                }
            }
        [Microsoft.AspNetCore.Components.ParameterAttribute] public Microsoft.AspNetCore.Components.EventCallback<object> ValueChanged { get; set; }
            /// <summary>
            /// Getter and setter share the key change; SetEvent receives the handler, the
            /// _InvokeChange dispatcher and the argument type, which is taken from the GetType of a
            /// new SliderChangeEventArgs instance.
            /// </summary>
            [Microsoft.AspNetCore.Components.ParameterAttribute][Newtonsoft.Json.JsonIgnore]public  System.Action<SliderChangeEventArgs> Change 
        {
            get
            {
                return GetEvent("change") as System.Action<SliderChangeEventArgs>;
            }

            set
            {
                SetEvent("change",  value,  _InvokeChange, new SliderChangeEventArgs().GetType());
            }
        }
        /// <summary>
        /// Looks up the handler by key on every call, so a handler replaced after registration is
        /// the one that runs; the cast uses as, which yields null for an argument of any other
        /// type.
        /// </summary>
        protected void _InvokeChange(object arg)
        {
            (GetEvent("change") as System.Action<SliderChangeEventArgs>)(arg as SliderChangeEventArgs);
        }
            /// <summary>
            /// Same pattern as Change under the key changed, with the same argument type.
            /// </summary>
            [Microsoft.AspNetCore.Components.ParameterAttribute][Newtonsoft.Json.JsonIgnore]public  System.Action<SliderChangeEventArgs> Changed 
        {
            get
            {
                return GetEvent("changed") as System.Action<SliderChangeEventArgs>;
            }

            set
            {
                SetEvent("changed",  value,  _InvokeChanged, new SliderChangeEventArgs().GetType());
            }
        }
        protected void _InvokeChanged(object arg)
        {
            (GetEvent("changed") as System.Action<SliderChangeEventArgs>)(arg as SliderChangeEventArgs);
        }
            /// <summary>
            /// Unlike the other events, SetEvent gets no argument type here, and the handler
            /// receives the raw object without a cast.
            /// </summary>
            [Microsoft.AspNetCore.Components.ParameterAttribute][Newtonsoft.Json.JsonIgnore]public  System.Action<object> Created 
        {
            get
            {
                return GetEvent("created") as System.Action<object>;
            }

            set
            {
                SetEvent("created",  value,  _InvokeCreated);
            }
        }
        protected void _InvokeCreated(object arg)
        {
            (GetEvent("created") as System.Action<object>)(arg);
        }
            [Microsoft.AspNetCore.Components.ParameterAttribute][Newtonsoft.Json.JsonIgnore]public  System.Action<SliderTickRenderedEventArgs> RenderedTicks 
        {
            get
            {
                return GetEvent("renderedTicks") as System.Action<SliderTickRenderedEventArgs>;
            }

            set
            {
                SetEvent("renderedTicks",  value,  _InvokeRenderedTicks, new SliderTickRenderedEventArgs().GetType());
            }
        }
        /// <summary>
        /// JsRuntime is set on the argument before the handler runs, so the handler can use it;
        /// only the two tick events get this assignment.
        /// </summary>
        protected void _InvokeRenderedTicks(object arg)
        {
            (arg as SliderTickRenderedEventArgs).JsRuntime = jsRuntime;
            (GetEvent("renderedTicks") as System.Action<SliderTickRenderedEventArgs>)(arg as SliderTickRenderedEventArgs);
        }
            [Microsoft.AspNetCore.Components.ParameterAttribute][Newtonsoft.Json.JsonIgnore]public  System.Action<SliderTickEventArgs> RenderingTicks 
        {
            get
            {
                return GetEvent("renderingTicks") as System.Action<SliderTickEventArgs>;
            }

            set
            {
                SetEvent("renderingTicks",  value,  _InvokeRenderingTicks, new SliderTickEventArgs().GetType());
            }
        }
        /// <summary>
        /// Same JsRuntime assignment as _InvokeRenderedTicks, for the event fired while ticks are
        /// being rendered.
        /// </summary>
        protected void _InvokeRenderingTicks(object arg)
        {
            (arg as SliderTickEventArgs).JsRuntime = jsRuntime;
            (GetEvent("renderingTicks") as System.Action<SliderTickEventArgs>)(arg as SliderTickEventArgs);
        }
            [Microsoft.AspNetCore.Components.ParameterAttribute][Newtonsoft.Json.JsonIgnore]public  System.Action<SliderTooltipEventArgs> TooltipChange 
        {
            get
            {
                return GetEvent("tooltipChange") as System.Action<SliderTooltipEventArgs>;
            }

            set
            {
                SetEvent("tooltipChange",  value,  _InvokeTooltipChange, new SliderTooltipEventArgs().GetType());
            }
        }
        /// <summary>
        /// Casts to SliderTooltipEventArgs and calls the handler stored under tooltipChange; no
        /// JsRuntime is attached.
        /// </summary>
        protected void _InvokeTooltipChange(object arg)
        {
            (GetEvent("tooltipChange") as System.Action<SliderTooltipEventArgs>)(arg as SliderTooltipEventArgs);
        }
 
        /// <summary>
        /// Calls the widget method named reposition for this ID with no arguments, passing
        /// NameSpace and a reference to this component made by CreateDotNetObjectRef.
        /// </summary>
        public  void Reposition()
        {
            EJSIntrop.Invoke<dynamic>(jsRuntime, ID, "reposition", null, NameSpace, this.CreateDotNetObjectRef<object>(this));
        }
        /// <summary>
        /// Same call shape as Reposition, with the method name setTooltip.
        /// </summary>
        public  void SetTooltip()
        {
            EJSIntrop.Invoke<dynamic>(jsRuntime, ID, "setTooltip", null, NameSpace, this.CreateDotNetObjectRef<object>(this));
        }
        /// <summary>
        /// Runs before the first render, so a generated ID is in place before BuildRenderTree
        /// writes the id attribute.
        /// </summary>
        protected override void OnInit()
        {
            if(ID == null)
            {
                // With the default NameSpace ejs.inputs.Slider, Split('.')[1] is inputs; a
                // NameSpace with no dot would make index 1 out of range.
                var nameSpace = NameSpace.Split('.')[1];
                // GetRandomFileName returns eight random characters, a dot and three more;
                // removing the dot and adding the prefix gives inputs followed by eleven random
                // characters. The local variable shadows the property, so the next line needs
                // this.ID.
                string ID = nameSpace + System.IO.Path.GetRandomFileName().Replace(".", "");
                this.ID = ID;
            }
        }
        /// <summary>
        /// Makes the protected NameSpace readable from outside the component.
        /// </summary>
        public string GetJSNamespace()
        {
            return NameSpace;
        }
        /// <summary>
        /// Read by OnInit for the id prefix and passed with each interop call made by Reposition
        /// and SetTooltip.
        /// </summary>
        protected override string NameSpace { get; set;} = "ejs.inputs.Slider";
        string JSProperty = string.Empty;
    	/// <summary>
    	/// These initializers give the starting values that the DefaultValue attributes above
    	/// describe; backing members without one start at their type's default.
    	/// </summary>
    	protected string _cssClass { get; set;}= "";
		protected bool _enableAnimation { get; set;}= true;
		protected bool _enabled { get; set;}= true;
		protected string _locale { get; set;}= "";
		protected double _max { get; set;}= 100;
		protected double _step { get; set;}= 1;
    }
}
namespace __Blazor.Syncfusion.WELBETOR.RazorComponents.Inputs.EjsSlider
{
    #line hidden
    /// <summary>
    /// Lets BuildRenderTree open a CascadingValue&lt;TValue&gt; without naming TValue, because the
    /// generic parameter is inferred from the value argument.
    /// </summary>
    internal static class TypeInference
    {
        /// <summary>
        /// Each seq argument is the caller's sequence number, passed through unchanged so the
        /// numbering stays as BuildRenderTree set it: 3 for the component, 4 for Value and 5 for
        /// ChildContent.
        /// </summary>
        public static void CreateCascadingValue_0<TValue>(Microsoft.AspNetCore.Components.Rendering.RenderTreeBuilder __builder, int seq, int __seq0, TValue __arg0, int __seq1, Microsoft.AspNetCore.Components.RenderFragment __arg1)
        {
        __builder.OpenComponent<Microsoft.AspNetCore.Components.CascadingValue<TValue>>(seq);
        __builder.AddAttribute(__seq0, "Value", __arg0);
        __builder.AddAttribute(__seq1, "ChildContent", __arg1);
        __builder.CloseComponent();
        }
    }
}
#pragma warning restore 1591
