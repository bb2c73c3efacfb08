using System;
using System.ComponentModel;
using System.IO;
using Microsoft.AspNetCore.Components;
using Microsoft.JSInterop;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace Syncfusion.WELBETOR.RazorComponents.Popups
{
    /// <summary>
    /// Razor component that renders a host div and mirrors each parameter into the browser-side
    /// widget under the key in its JsonProperty attribute. Open and Close forward to the script
    /// through EJSIntrop using this component's ID and NameSpace.
    /// </summary>
    public class EjsTooltip : BaseComponent
    {
		/// <summary>
		/// The sequence numbers 0 to 2 are fixed literals so the renderer's diff can match this div
		/// between renders. Keep them constant, and keep them increasing if elements are added.
		/// </summary>
		protected override void BuildRenderTree(Microsoft.AspNetCore.Components.Rendering.RenderTreeBuilder __builder)
        {
            __builder.OpenElement(0, "div");
            // Open and Close pass the same ID to the interop call, so this attribute has to carry
            // that exact value.
            __builder.AddAttribute(1, "id", this.ID);
            // Child markup is rendered inside the host div.
            __builder.AddContent(2, ChildContent);
            __builder.CloseElement();
        }
        /// <summary>
        /// When no ID is supplied, OnInit generates one before rendering.
        /// </summary>
        [Parameter]
        public override string ID { get; set; }
        [Parameter]
        public RenderFragment ChildContent { get; set; }
        /// <summary>
        /// Specifies the animation configuration settings to show or hide the Tooltip.
        /// </summary>
        [Parameter, DefaultValue(null), JsonProperty("animation")]
        public object Animation { 
            get{ return _animation;}
            set { 
                // object != compares references. Assigning a new object with equal contents counts
                // as a change and is sent again, but mutating the current object in place is never
                // sent.
                if (_animation != value)
                {
                    _animation = value;
                    // This key must equal the JsonProperty name above, because it names the option
                    // on the script side. Every setter below follows the same rule.
                    UpdateBindableProperties("animation", value);
                }
            }
        }

        protected object _animation { get; set;  }
        /// <summary>
        /// By default, the tooltip element is closed after certain period of time. You can change this behavior using the closeDelay property in milliseconds.
        /// </summary>
        [Parameter, JsonProperty("closeDelay")]
        public double CloseDelay { 
            get{ return _closeDelay;}
            set { 
                // There is no DefaultValue attribute here, so the value starts at 0. NaN never
                // equals itself, so assigning NaN is sent on every set.
                if (_closeDelay != value)
                {
                    _closeDelay = value;
                    UpdateBindableProperties("closeDelay", value);
                }
            }
        }

        /// <summary>
        /// Milliseconds, per the summary above.
        /// </summary>
        protected double _closeDelay { get; set;  }
        /// <summary>
        /// Specifies the content to be displayed inside the Tooltip. The content can either be a simple text or a DOM element.
        /// </summary>
        [Parameter, DefaultValue(null), JsonProperty("content")]
        public string Content { 
            get{ return _content;}
            set { 
                // String != compares by value, so reassigning equal text sends nothing. Changing
                // between null and text does count as a change.
                if (_content != value)
                {
                    _content = value;
                    UpdateBindableProperties("content", value);
                }
            }
        }

        protected string _content { get; set;  }
        /// <summary>
        /// Specifies one or more CSS classes to be used for tailoring the Tooltip.
        /// </summary>
        [Parameter, DefaultValue(null), JsonProperty("cssClass")]
        public string CssClass { 
            get{ return _cssClass;}
            set { 
                if (_cssClass != value)
                {
                    _cssClass = value;
                    UpdateBindableProperties("cssClass", value);
                }
            }
        }

        protected string _cssClass { get; set;  }
        /// <summary>
        /// specifies whether the control has to maintain its current state or not, while postbacking to the server.
        /// </summary>
        [Parameter, DefaultValue(false), JsonProperty("enablePersistence")]
        public bool EnablePersistence { 
            get{ return _enablePersistence;}
            set { 
                if (_enablePersistence != value)
                {
                    _enablePersistence = value;
                    UpdateBindableProperties("enablePersistence", value);
                }
            }
        }

        protected bool _enablePersistence { get; set;  }
        /// <summary>
        /// Enables or disables the Right to Left orientation of Tooltip content.
        /// </summary>
        [Parameter, DefaultValue(false), JsonProperty("enableRtl")]
        public bool EnableRtl { 
            get{ return _enableRtl;}
            set { 
                if (_enableRtl != value)
                {
                    _enableRtl = value;
                    UpdateBindableProperties("enableRtl", value);
                }
            }
        }

        protected bool _enableRtl { get; set;  }
        /// <summary>
        /// Sets the height of the Tooltip. It sets a fixed height irrespective of the content.
        /// </summary>
        [Parameter, DefaultValue("auto"), JsonProperty("height")]
        public string Height { 
            get{ return _height;}
            set { 
                // The string is forwarded unchanged, so "auto" or a unit-bearing value reaches the
                // script as written.
                if (_height != value)
                {
                    _height = value;
                    UpdateBindableProperties("height", value);
                }
            }
        }

        /// <summary>
        /// This initializer mirrors DefaultValue("auto"). Keep the two in step, because the
        /// attribute alone does not set the field.
        /// </summary>
        protected string _height { get; set; } = "auto";
        /// <summary>
        /// Specifies whether to use the sticky mode for Tooltip positioning or not.
        /// </summary>
        [Parameter, DefaultValue(false), JsonProperty("isSticky")]
        public bool IsSticky { 
            get{ return _isSticky;}
            set { 
                if (_isSticky != value)
                {
                    _isSticky = value;
                    UpdateBindableProperties("isSticky", value);
                }
            }
        }

        protected bool _isSticky { get; set;  }
        /// <summary>
        /// Allows localization support for the given Tooltip target element.
        /// </summary>
        [Parameter, DefaultValue(""), JsonProperty("locale")]
        public string Locale { 
            get{ return _locale;}
            set { 
                if (_locale != value)
                {
                    _locale = value;
                    UpdateBindableProperties("locale", value);
                }
            }
        }

        protected string _locale { get; set; } = "";
        /// <summary>
        /// Enables or disables whether the Tooltip to follow the current target element (like the mouse pointer) on mouse movement.
        /// </summary>
        [Parameter, DefaultValue(false), JsonProperty("mouseTrail")]
        public bool MouseTrail { 
            get{ return _mouseTrail;}
            set { 
                if (_mouseTrail != value)
                {
                    _mouseTrail = value;
                    UpdateBindableProperties("mouseTrail", value);
                }
            }
        }

        protected bool _mouseTrail { get; set;  }
        /// <summary>
        /// Offsets the positioning of the Tooltip with respect to target element horizontally.
        /// </summary>
        [Parameter, JsonProperty("offsetX")]
        public double OffsetX { 
            get{ return _offsetX;}
            set { 
                // Horizontal offset. It starts at 0 and is sent only when it differs from the
                // stored value.
                if (_offsetX != value)
                {
                    _offsetX = value;
                    UpdateBindableProperties("offsetX", value);
                }
            }
        }

        protected double _offsetX { get; set;  }
        /// <summary>
        /// Offsets the position of the Tooltip with respect to target element vertically.
        /// </summary>
        [Parameter, JsonProperty("offsetY")]
        public double OffsetY { 
            get{ return _offsetY;}
            set { 
                // Vertical counterpart of OffsetX, with the same start value of 0 and the same
                // change check.
                if (_offsetY != value)
                {
                    _offsetY = value;
                    UpdateBindableProperties("offsetY", value);
                }
            }
        }

        protected double _offsetY { get; set;  }
        /// <summary>
        /// Specifies the time delay for showing the tooltip as a tooltip during mouseover on the target element.
        /// </summary>
        [Parameter, JsonProperty("openDelay")]
        public double OpenDelay { 
            get{ return _openDelay;}
            set { 
                // Same change rule as CloseDelay; the value starts at 0.
                if (_openDelay != value)
                {
                    _openDelay = value;
                    UpdateBindableProperties("openDelay", value);
                }
            }
        }

        protected double _openDelay { get; set;  }
        /// <summary>
        /// Specifies the user interactions that open the Tooltip. Possible values are,
        /// <br />
        /// * none    - Prevents showing the tooltip based on user interaction.
        /// <br />
        /// * Auto    - Shows the Tooltip when hovering the mouse over the parent.
        /// <br />
        /// * Custom - Shows the Tooltip based on the specified custom mouse events.
        /// <br />
        /// The opensOn value is a string which accepts multiple mouse events separated by space.
        /// <br />
        /// For `Custom` mouse events, you need to handle a code for closing the Tooltip.
        /// <br />
        /// If the opensOn is set to `Custom`, the tooltip loses its inbuilt event bindings and opens or closes based on kind of mouse actions which you bind.
        /// In this case, you can open the tooltip programmatically using `element`.open() method but the tooltip cannot be closed automatically when opens on Custom event. You need to call `element`.close() method to close it.
        /// <br />
        /// <br />
        /// Notes:
        ///  <br />
        ///  * If the tooltip target is an input element and Title property is set, then the tooltip content will be shown by using the Title as content.
        ///  <br />
        ///  * If you want to open the Tooltip window based on mouse event you need to open the Tooltip window by using target position.
        ///  <br />
        ///  * If you want to prevent the Tooltip window from opening, you can provide both OpensOn and ShowTipPointer option,
        ///    The OpensOn option will be list of mouse events like touchstart, focusin, and `Custom mouse event name`.
        ///    The ShowTipPointer option will set to false .
        ///
        /// </summary>
        [Parameter, DefaultValue("Auto"), JsonProperty("opensOn")]
        public string OpensOn { 
            get{ return _opensOn;}
            set { 
                // The whole space-separated list travels as one string and is not split here.
                if (_opensOn != value)
                {
                    _opensOn = value;
                    UpdateBindableProperties("opensOn", value);
                }
            }
        }

        /// <summary>
        /// Mirrors DefaultValue("Auto"), and the capitalised spelling is sent exactly as written.
        /// </summary>
        protected string _opensOn { get; set; } = "Auto";
        /// <summary>
        /// Defines the position of the tooltip.
        /// </summary>
        [Parameter, DefaultValue(Position.TopCenter), JsonProperty("position"), JsonConverter(typeof(StringEnumConverter))]
        public Position Position { 
            get{ return _position;}
            set { 
                // Enums compare by value. StringEnumConverter on the property means the member
                // name, not its number, is what gets serialized.
                if (_position != value)
                {
                    _position = value;
                    UpdateBindableProperties("position", value);
                }
            }
        }

        /// <summary>
        /// Mirrors DefaultValue(Position.TopCenter). Without it the field would start at the enum's
        /// zero member.
        /// </summary>
        protected Position _position { get; set; } = Position.TopCenter;
        /// <summary>
        /// Enables or disables the tooltip content is to be displayed with an arrow pointing towards the target element.
        /// </summary>
        [Parameter, DefaultValue(true), JsonProperty("showTipPointer")]
        public bool ShowTipPointer { 
            get{ return _showTipPointer;}
            set { 
                if (_showTipPointer != value)
                {
                    _showTipPointer = value;
                    UpdateBindableProperties("showTipPointer", value);
                }
            }
        }

        /// <summary>
        /// Mirrors DefaultValue(true). A bool without an initializer would start false.
        /// </summary>
        protected bool _showTipPointer { get; set; } = true;
        /// <summary>
        /// Specifies selector to find children which the Tooltip is applied. It accepts single and multiple selectors.
        /// </summary>
        [Parameter, DefaultValue(null), JsonProperty("target")]
        public string Target { 
            get{ return _target;}
            set { 
                // Null is the starting value, so a null Target is sent only after a non-null value
                // was set.
                if (_target != value)
                {
                    _target = value;
                    UpdateBindableProperties("target", value);
                }
            }
        }

        protected string _target { get; set;  }
        /// <summary>
        /// Specifies the position of the Tooltip pointer with respect to target element.
        /// </summary>
        [Parameter, DefaultValue(TipPointerPosition.Auto), JsonProperty("tipPointerPosition"), JsonConverter(typeof(StringEnumConverter))]
        public TipPointerPosition TipPointerPosition { 
            get{ return _tipPointerPosition;}
            set { 
                if (_tipPointerPosition != value)
                {
                    _tipPointerPosition = value;
                    UpdateBindableProperties("tipPointerPosition", value);
                }
            }
        }

        protected TipPointerPosition _tipPointerPosition { get; set; }
        /// <summary>
        /// Sets the width of the Tooltip. It sets a fixed width irrespective of the content.
        /// </summary>
        [Parameter, DefaultValue("auto"), JsonProperty("width")]
        public string Width { 
            get{ return _width;}
            set { 
                if (_width != value)
                {
                    _width = value;
                    UpdateBindableProperties("width", value);
                }
            }
        }

        /// <summary>
        /// Mirrors DefaultValue("auto"), in the same way as _height.
        /// </summary>
        protected string _width { get; set; } = "auto";
		/// <summary>
        ///Triggers after a Tooltip is completely closed.
        ///<br /><br />
        /// __arg__ provides the following properties:
        /// <br /><br />
        /// target  - Element on which the Tooltip will be shown.
        /// <br /><br />
        /// type  - Type of the Tooltip triggering action
        /// <br /><br />
        /// cancel  - Allows to cancel the event.
        /// <br /><br />
        ///
        /// </summary>
        [Parameter, JsonIgnore]
        public System.Action<TooltipEventArgs> AfterClose { get{ return  GetEvent("afterClose") as System.Action<TooltipEventArgs>;} set{ SetEvent("afterClose", value, _InvokeAfterClose , new  TooltipEventArgs{}.GetType()); }  }

/// <summary>
/// Runs when the script raises afterClose. The runtime is attached before the handler runs so that
/// args members backed by DOM objects can call into the browser. arg must be a TooltipEventArgs,
/// otherwise the as-cast yields null and the assignment throws.
/// </summary>
protected void _InvokeAfterClose(object arg)
        {
           (arg as TooltipEventArgs).JsRuntime = this.jsRuntime;
           ((GetEvent("afterClose")) as System.Action<TooltipEventArgs>).Invoke(arg as TooltipEventArgs);
        }
		/// <summary>
        ///Triggers after a Tooltip is completely displayed on the target element.
        ///<br /><br />
        /// __arg__ provides the following properties:
        /// <br /><br />
        /// target  - Element on which the Tooltip will be shown.
        /// <br /><br />
        /// type  - Type of the Tooltip triggering action
        /// <br /><br />
        /// cancel  - Allows to cancel the event.
        /// <br /><br />
        ///
        /// </summary>
        [Parameter, JsonIgnore]
        public System.Action<TooltipEventArgs> AfterOpen { get{ return  GetEvent("afterOpen") as System.Action<TooltipEventArgs>;} set{ SetEvent("afterOpen", value, _InvokeAfterOpen , new  TooltipEventArgs{}.GetType()); }  }

/// <summary>
/// Same sequence as _InvokeAfterClose for afterOpen: attach the runtime first, then invoke the
/// handler.
/// </summary>
protected void _InvokeAfterOpen(object arg)
        {
           (arg as TooltipEventArgs).JsRuntime = this.jsRuntime;
           ((GetEvent("afterOpen")) as System.Action<TooltipEventArgs>).Invoke(arg as TooltipEventArgs);
        }
		/// <summary>
        ///Triggers before closing the Tooltip.
        ///<br /><br />
        /// __arg__ provides the following properties:
        /// <br /><br />
        /// target  - Element on which the Tooltip is to be shown.
        /// <br /><br />
        /// type  - Type of the Tooltip tiggering action.
        /// <br /><br />
        /// cancel  - Allows to cancel the event.
        /// <br /><br />
        ///
        /// </summary>
        [Parameter, JsonIgnore]
        public System.Action<TooltipEventArgs> BeforeClose { get{ return  GetEvent("beforeClose") as System.Action<TooltipEventArgs>;} set{ SetEvent("beforeClose", value, _InvokeBeforeClose , new  TooltipEventArgs{}.GetType()); }  }

/// <summary>
/// Same sequence as _InvokeAfterClose, keyed to beforeClose.
/// </summary>
protected void _InvokeBeforeClose(object arg)
        {
           (arg as TooltipEventArgs).JsRuntime = this.jsRuntime;
           ((GetEvent("beforeClose")) as System.Action<TooltipEventArgs>).Invoke(arg as TooltipEventArgs);
        }
		/// <summary>
        ///Triggers before Tooltip content collides with the window.
        ///<br /><br />
        /// __arg__ provides the following properties:
        /// <br /><br />
        /// content  - Returns the Tooltip content element.
        /// <br /><br />
        /// target  - Element on which the Tooltip is to be shown.
        /// <br /><br />
        /// position  - Collided position of the Tooltip content element.
        /// <br /><br />
        /// flipPosition  - Flip position of the Tooltip content element.
        /// <br /><br />
        ///
        /// </summary>
        [Parameter, JsonIgnore]
        public System.Action<TooltipEventArgs> BeforeCollision { get{ return  GetEvent("beforeCollision") as System.Action<TooltipEventArgs>;} set{ SetEvent("beforeCollision", value, _InvokeBeforeCollision , new  TooltipEventArgs{}.GetType()); }  }

/// <summary>
/// Same sequence as _InvokeAfterClose, keyed to beforeCollision.
/// </summary>
protected void _InvokeBeforeCollision(object arg)
        {
           (arg as TooltipEventArgs).JsRuntime = this.jsRuntime;
           ((GetEvent("beforeCollision")) as System.Action<TooltipEventArgs>).Invoke(arg as TooltipEventArgs);
        }
		/// <summary>
        ///Triggers before displaying the Tooltip on the target element.
        ///<br /><br />
        /// __arg__ provides the following properties:
        /// <br /><br />
        /// target  - Element on which the Tooltip will be shown.
        /// <br /><br />
        /// type  - Type of the Tooltip triggering action
        /// <br /><br />
        /// cancel  - Allows to cancel the event.
        /// <br /><br />
        ///
        /// </summary>
        [Parameter, JsonIgnore]
        public System.Action<TooltipEventArgs> BeforeOpen { get{ return  GetEvent("beforeOpen") as System.Action<TooltipEventArgs>;} set{ SetEvent("beforeOpen", value, _InvokeBeforeOpen , new  TooltipEventArgs{}.GetType()); }  }

/// <summary>
/// Same sequence as _InvokeAfterClose, keyed to beforeOpen.
/// </summary>
protected void _InvokeBeforeOpen(object arg)
        {
           (arg as TooltipEventArgs).JsRuntime = this.jsRuntime;
           ((GetEvent("beforeOpen")) as System.Action<TooltipEventArgs>).Invoke(arg as TooltipEventArgs);
        }
		/// <summary>
        ///Triggers before the Tooltip gets rendered.
        ///<br /><br />
        /// __arg__ provides the following properties:
        /// <br /><br />
        /// target  - Element on which the Tooltip will be shown.
        /// <br /><br />
        /// content  - Content of the tooltip it accepts string or HTML element.
        /// <br /><br />
        /// type  - Type of the Tooltip triggering action
        /// <br /><br />
        /// cancel  - Allows to cancel the event.
        /// <br /><br />
        ///
        /// </summary>
        [Parameter, JsonIgnore]
        public System.Action<TooltipEventArgs> BeforeRender { get{ return  GetEvent("beforeRender") as System.Action<TooltipEventArgs>;} set{ SetEvent("beforeRender", value, _InvokeBeforeRender , new  TooltipEventArgs{}.GetType()); }  }

/// <summary>
/// Same sequence as _InvokeAfterClose, keyed to beforeRender.
/// </summary>
protected void _InvokeBeforeRender(object arg)
        {
           (arg as TooltipEventArgs).JsRuntime = this.jsRuntime;
           ((GetEvent("beforeRender")) as System.Action<TooltipEventArgs>).Invoke(arg as TooltipEventArgs);
        }
		/// <summary>
        ///Triggers when the component is created.
        /// </summary>
        [Parameter, JsonIgnore]
        public System.Action<object> Created { get{ return  GetEvent("created") as System.Action<object>;} set{ SetEvent("created", value, _InvokeCreated , null); }  }

/// <summary>
/// Created was registered with a null argument type, so arg passes through as a plain object and no
/// runtime is attached.
/// </summary>
protected void _InvokeCreated(object arg)
        {
           ((GetEvent("created")) as System.Action<object>).Invoke(arg);
        }
		/// <summary>
        ///Triggers when the component is destroyed.
        /// </summary>
        [Parameter, JsonIgnore]
        public System.Action<object> Destroyed { get{ return  GetEvent("destroyed") as System.Action<object>;} set{ SetEvent("destroyed", value, _InvokeDestroyed , null); }  }

/// <summary>
/// Registered like Created, with no argument type, so no runtime is attached.
/// </summary>
protected void _InvokeDestroyed(object arg)
        {
           ((GetEvent("destroyed")) as System.Action<object>).Invoke(arg);
        }
		/// <summary>
        /// Hides the Tooltip if it is in open state.
        /// </summary>
        /// <param name="animation">- To hide the Tooltip with animation, you need to pass the animation object. If you want to hide the Tooltip without animation you need to pass the animation value as null.
        /// <br /><br />
        /// * name   -  Represents the animation used to hide the Tooltip.
        /// <br /><br />
        /// * duration   -  Represents animation duration to hide the Tooltip.
        /// <br /><br />
        /// * delay   -  Represents animation delay to hide the Tooltip.
        /// <br /><br />
        /// * easing   -   Represents the easing function to be used for animation timing.
        /// <br /><br /></param>
        ///
        public void Close(	object animation	)
        {
          // The arguments go as a one-element array matching the script's close(animation). A null
          // animation is forwarded as null, and a .NET reference to this component travels with
          // the call.
          EJSIntrop.Invoke<object>( jsRuntime, ID, "close", new object[]{ animation }, NameSpace, this.CreateDotNetObjectRef<object>(this));
        }
		/// <summary>
        /// Opens the Tooltip explicitly.
        /// </summary>
        /// <param name="element">- Element on which the Tooltip will be shown.
        /// <br /><br /></param>
        /// <param name="animation">- To show the Tooltip with animation, you need to pass the animation object. If you wish to show the Tooltip without animation you need to pass the animation value as null.
        /// <br /><br />
        /// * name   -  Represents the animation used to show the Tooltip.
        /// <br /><br />
        /// * duration   -  Represents animation duration to show the Tooltip.
        /// <br /><br />
        /// * delay   -  Represents animation delay to show the Tooltip.
        /// <br /><br />
        /// * easing   -   Represents the easing function to be used for animation timing.
        /// <br /><br /></param>
        ///
        public void Open(	object element,object animation	)
        {
          // The array order must stay element, animation to match the script's open signature.
          EJSIntrop.Invoke<object>( jsRuntime, ID, "open", new object[]{ element,animation }, NameSpace, this.CreateDotNetObjectRef<object>(this));
        }

        /// <summary>
        /// Runs before the first render, so a generated ID is already in place when the div's id
        /// attribute is written.
        /// </summary>
        protected override void OnInit()
        {
           // Only a null ID is replaced; any supplied value is kept as it stands.
           if(ID == null) {
               // This takes segment [1] of NameSpace plus a random file name with its dot removed.
               // For example, "ejs.popups.Tooltip" with "k2f9x0qz.3ab" gives "popupsk2f9x0qz3ab".
               string namespaceString = NameSpace.Split('.')[1] + Path.GetRandomFileName().Replace(".","");
               ID = namespaceString;
           }
        }
        /// <summary>
        /// Returns the same namespace string that every interop call in this class passes.
        /// </summary>
        public string GetJSNamespace() { return this.NameSpace; }
        /// <summary>
        /// Must contain at least two dot-separated segments. OnInit reads segment [1] and would
        /// throw IndexOutOfRangeException otherwise.
        /// </summary>
        protected override  string NameSpace { get; set; } = "ejs.popups.Tooltip";

        private string JSProperty = string.Empty;
    }
}
