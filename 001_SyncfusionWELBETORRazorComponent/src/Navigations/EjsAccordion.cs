using System;
using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.RenderTree;
using System.Collections.Generic;
using Microsoft.JSInterop;
using Newtonsoft.Json;
using System.ComponentModel;
using Syncfusion.WELBETOR.RazorComponents.Base;
using Newtonsoft.Json.Converters;
using System.Dynamic;
using System.Linq;

namespace Syncfusion.WELBETOR.RazorComponents.Navigations
{
    /// <summary>
    /// The Accordion widget contains multiple panels that can be expanded or collapsed, displaying one panel at a time
    /// or multiple panels simultaneously. 
    /// </summary>
    /// <remarks>
    /// <code>
    /// &lt;EjsAccordion ID="Accordion_NEWID" EnablePersistence="true" Height="400px" Width="400px"&gt;
    ///     &lt;AccordionItems&gt;
    ///         &lt;AccordionItem ExpandedState="true"&gt;
    ///             &lt;AccordionHeader&gt;
    ///                 &lt;Text&gt;CLI&lt;/Text&gt;
    ///             &lt;/AccordionHeader&gt;
    ///             &lt;AccordionContent&gt;
    ///                 &lt;Content&gt;
    ///                    &lt;ul style="padding-left:15px;"&gt;
    ///                     &lt;li&gt;@@angular/cli&lt;/li&gt;
    ///                     &lt;li&gt;@@angular/compiler-cli&lt;/li&gt;
    ///                     &lt;li&gt;@@angular/language-services&lt;/li&gt;
    ///                     &lt;/ul&gt;
    ///                 &lt;/Content&gt;
    ///             &lt;/AccordionContent&gt;
    ///         &lt;/AccordionItem&gt;
    ///         &lt;AccordionItem&gt;
    ///             &lt;AccordionHeader&gt;
    ///                 &lt;Text&gt;DEVELOPMENT&lt;/Text&gt;
    ///             &lt;/AccordionHeader&gt;
    ///             &lt;AccordionContent&gt;
    ///                 &lt;Content&gt;
    ///                     &lt;ul style="padding-left:15px;"&gt;
    ///                     &lt;li&gt;@@angular/router&lt;/li&gt;
    ///                     &lt;li&gt;@@angular/forms&lt;/li&gt;
    ///                     &lt;li&gt;@@angular/http&lt;/li&gt;
    ///                     &lt;li&gt;@@angular/animations&lt;/li&gt;
    ///                     &lt;li&gt;@@angular/platform-browser&lt;/li&gt;
    ///                     &lt;li&gt;@@angular/platform-browser-dynamic&lt;/li&gt;
    ///                     &lt;/ul &gt;
    ///                 &lt;/Content &gt;
    ///             &lt;/ AccordionContent &gt;
    ///         &lt; /AccordionItem&gt;
    ///     &lt; /AccordionItems&gt;
    /// &lt;/EjsAccordion &gt;
    /// </code>
    /// </remarks>
    public class EjsAccordion : BaseComponent
    {

        /// <summary>
        /// Gets or sets the unique; `ID` for the Accordion component.
        /// </summary>
        /// <value>
        /// Default value of `ID` is 'null'. 
        /// </value>
        [Parameter]
        public override string ID
        {
            get;
            set;
        }
        /// <summary>
        /// Accepts the Accordion panels details such as header and its content to be displayed for each one.
        /// </summary>
        /// <remarks>To configure each panel in the Accordion.</remarks>
        /// <value>
        /// Default value of `Items` is null. 
        /// </value>
        /// <asptype>AccordionItems</asptype>
        /// <typeparam name="AccordionItem"> - Array of Accordion panel items.</typeparam>
        [Parameter]
        public RenderFragment ChildContent { get; set; }
        /// <summary>
        /// Sets the animation to expand or collapse the accordion item.
        /// </summary>
        /// <remarks>
        /// Default value of `Animation` is null.
        /// </remarks>
        /// <value>
        /// Default value of `Animation` is an object.
        /// </value>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("animation")]
        public object Animation
        {
            // The getter returns the value last set, or null when Animation has not been assigned.
            get
            {
                return _animation;
            }
            set
            {
                // The comparison is by reference, so reassigning an equal but new settings object
                // is still sent to the client. Unlike the item setters, this one does not check
                // whether the component has rendered.
                if (_animation != value)
                {
                    _animation = value;
                    this.UpdateBindableProperties("animation",value);
                }
            }
        }
        protected object _animation { get; set; }
        /// <summary>
        /// Persist the component's state between page reloads.
        /// </summary>
        /// <remarks>
        /// If `EnablePersistence` is `true`, the component's states such as expand, collapse and disbled will be persisted. The persistence is done via browser's local storage.
        /// </remarks>
        /// <value>
        /// Default value of `EnablePersistence` is false.
        /// </value>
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
                    this.UpdateBindableProperties("enablePersistence",value);
                }
            }
        }
        protected bool _enablePersistence { get; set; }
        /// <summary>
        /// If `EnableRtl` is set to true, then the content of the Accordion is displayed from right to left direction.
        /// </summary>
        /// <remarks>
        /// Default value of `EnableRtl` is false.
        /// </remarks>
        /// <value>
        /// Default value of `EnableRtl` is false.
        /// </value>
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
                    this.UpdateBindableProperties("enableRtl",value);
                }
            }
        }
        protected bool _enableRtl { get; set; }
        /// <summary>
        /// Specifies mode that render the Accordion content either single or multiple.
        /// </summary>
        /// <remarks>
        /// The possible value are:
        /// * Multiple: Allow to expand multiple Accordion panels.
        /// * Single: Collapses the expanded panel while expanding an another one.
        /// </remarks>
        /// <value>
        /// Default value of `ExpandMode` is 'Multiple'.
        /// </value>
        [Parameter]
        [DefaultValue(ExpandMode.Multiple)]
        [JsonProperty("expandMode")]
        [JsonConverter(typeof(StringEnumConverter))]
        public ExpandMode ExpandMode
        {
            get
            {
                return _expandMode;
            }
            set
            {
                if (_expandMode != value)
                {
                    _expandMode = value;
                    this.UpdateBindableProperties("expandMode",value);
                }
            }
        }
        /// <summary>
        /// This default has to match the DefaultValue attribute above. Otherwise the server and the
        /// attribute metadata disagree about the initial mode.
        /// </summary>
        protected ExpandMode _expandMode { get; set; } = ExpandMode.Multiple;
        /// <summary>
        /// Gets or sets the height for the Accordion.
        /// </summary>
        /// <remarks>
        /// if the `Height` value is set as 100, it is considered as 100px.
        /// its also support for any CSS string value such as 50% or auto.
        /// </remarks>
        /// <value>
        /// Default value of `Height` is 'auto'.
        /// </value>
        [Parameter]
        [DefaultValue("auto")]
        [JsonProperty("height")]
        public string Height
        {
            get
            {
                return _height;
            }
            set
            {
                if (_height != value)
                {
                    _height = value;
                    this.UpdateBindableProperties("height",value);
                }
            }
        }
        /// <summary>
        /// This default, "auto", has to agree with the DefaultValue attribute.
        /// </summary>
        protected string _height { get; set; } = "auto";
        /// <summary>
        /// Accepts the Accordion panels details such as header and its content to be displayed for each one.
        /// </summary>
        /// <remarks>To configure each panel in the Accordion.</remarks>
        /// <value>
        /// Default value of `Items` is null. 
        /// </value>
        /// <asptype>AccordionItem[]</asptype>
        /// <typeparam name="AccordionItem"> - Array of Accordion panel items.</typeparam>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("items")]
        public List<AccordionItem> Items
        {
            get
            {
                return _items;
            }
            set
            {
                // The list is compared by reference. Adding to the same list instance in place
                // does not reach this setter, so nothing is sent to the client.
                if (_items != value)
                {
                    _items = value;
                    this.UpdateBindableProperties("items",value);
                }
            }
        }
        protected List<AccordionItem> _items { get; set; }
        /// <summary>
        /// Gets or sets the locale for the Accordion.
        /// </summary>
        ///<value>
        /// Default value of `Locale` is ''
        /// </value>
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
                    this.UpdateBindableProperties("locale",value);
                }
            }
        }
        protected string _locale { get; set; } = "";
        /// <summary>
        /// Gets or sets the width for the Accordion.
        /// </summary>
        /// <remarks>
        /// if the `Height` value is set as 100, it is considered as 100px.
        /// its also support for any CSS string value such as 50% or auto.
        /// </remarks>
        /// <value>
        /// Default value of `Width` is '100%'.
        /// </value>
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
                if (_width != value)
                {
                    _width = value;
                    this.UpdateBindableProperties("width",value);
                }
            }
        }
        /// <summary>
        /// This default, "100%", has to agree with the DefaultValue attribute.
        /// </summary>
        protected string _width { get; set; } = "100%";
        /// <summary>
        /// Triggers when a panel (or) panel header (or) toggle icon is clicked.
        /// </summary>
        /// <event-value>AccordionClickArgs</event-value>
        /// <typeparam name="AccordionClickArgs - Returns click arguments.</typeparam>
        [Parameter]
        [JsonIgnore()]
        public Action<AccordionClickArgs> Clicked
        {
            get
            {
                return this.GetEvent("clicked") as Action<AccordionClickArgs>;
            }
            set
            {
                // The argument type is passed so that the event payload can be turned into an
                // AccordionClickArgs before _InvokeClicked runs.
                SetEvent("clicked", value, _InvokeClicked, new AccordionClickArgs().GetType());
            }
        }
        /// <summary>
        /// This is called with the payload for "clicked". It assumes a handler is registered and
        /// that the argument converts to AccordionClickArgs, otherwise it throws
        /// NullReferenceException.
        /// </summary>
        protected void _InvokeClicked(object arg)
        {
            (this.GetEvent("clicked") as Action<AccordionClickArgs>).Invoke(arg as AccordionClickArgs);
        }
        /// <summary>
        /// Triggers after the Accordion control is loaded.
        /// </summary>
        /// <event-value>object</event-value>
        /// <typeparam name="object - Returns null while initialize Accordion control.</typeparam>
        [Parameter]
        [JsonIgnore()]
        public Action<System.Object> Created
        {
            get
            {
                return this.GetEvent("created") as Action<System.Object>;
            }
            set
            {
                // A null type is passed because the created payload is handed on as a plain
                // object.
                SetEvent("created", value, _InvokeCreated, null);
            }
        }
        protected void _InvokeCreated(object arg)
        {
            (this.GetEvent("created") as Action<System.Object>).Invoke(arg);
        }
        /// <summary>
        /// Triggers when the Accordion control is destroyed.
        /// </summary>
        /// <event-value>object</event-value>
        /// <typeparam name="object - Returns null while Accordion control is destroyed.</typeparam>
        [Parameter]
        [JsonIgnore()]
        public Action<System.Object> Destroyed
        {
            get
            {
                return this.GetEvent("destroyed") as Action<System.Object>;
            }
            set
            {
                SetEvent("destroyed", value, _InvokeDestroyed, null);
            }
        }
        protected void _InvokeDestroyed(object arg)
        {
            (this.GetEvent("destroyed") as Action<System.Object>).Invoke(arg);
        }
        /// <summary>
        /// Trigger after the panel expansion or collapse action is completed.
        /// </summary>
        /// <event-value>ExpandEventArgs</event-value>
        /// <typeparam name="ExpandEventArgs - Returns type of event action.</typeparam>
        [Parameter]
        [JsonIgnore()]
        public Action<ExpandEventArgs> Expanded
        {
            get
            {
                return this.GetEvent("expanded") as Action<ExpandEventArgs>;
            }
            set
            {
                SetEvent("expanded", value, _InvokeExpanded, new ExpandEventArgs().GetType());
            }
        }
        /// <summary>
        /// The JS runtime is attached before the handler runs, so the event args can call back into
        /// the browser. The cast to ExpandEventArgs must succeed, or a NullReferenceException is
        /// thrown.
        /// </summary>
        protected void _InvokeExpanded(object arg)
        {
            (arg as ExpandEventArgs).JsRuntime = this.jsRuntime;
            (this.GetEvent("expanded") as Action<ExpandEventArgs>).Invoke(arg as ExpandEventArgs);
        }
        /// <summary>
        /// Trigger before the panel expansion or collapse action is begin.
        /// </summary>
        /// <event-value>ExpandEventArgs</event-value>
        /// <typeparam name="ExpandEventArgs - Returns expanding event arguments.</typeparam>
        [Parameter]
        [JsonIgnore()]
        public Action<ExpandEventArgs> Expanding
        {
            get
            {
                return this.GetEvent("expanding") as Action<ExpandEventArgs>;
            }
            set
            {
                SetEvent("expanding", value, _InvokeExpanding, new ExpandEventArgs().GetType());
            }
        }
        /// <summary>
        /// Expanding gets the runtime as well, so the handler can use the args for browser calls
        /// before the panel changes state.
        /// </summary>
        protected void _InvokeExpanding(object arg)
        {
            (arg as ExpandEventArgs).JsRuntime = this.jsRuntime;
            (this.GetEvent("expanding") as Action<ExpandEventArgs>).Invoke(arg as ExpandEventArgs);
        }
        /// <summary>
        /// Adds a new item to the Accordion with the specified content and index.
        /// </summary>
        /// <param name="item">An Object that contains the Accordion item’s options.
        /// |Options|Required|Types|Description|
        /// |-|-|-|-|
        /// |expanded|false|boolean|Boolean value that an Accordion item is expanded.|
        /// |header|true|string|Header of the Accordion item.|
        /// |iconCss|false|string|Icon of the Accordion item.|
        /// |id|false|string|Id of the Accordion item.|
        /// |visible|false|boolean|Boolean value that an Accordion item is hidden.|</param>
        /// <param name="index">An optional number value defines where an item has to be added in the Accordion panel. If the index value is invalid,
        /// then an item is appended at the last.</param>
        public void AddItem(object item,double? index = null)
        {
            // A null index is sent as is, and the client decides where to place the item.
            object[] parameters = new object[]{item,index};
            // Every method call routes through the element ID, so it only reaches the client
            // widget once ID has been assigned in OnInit.
            EJSIntrop.Invoke<object>(jsRuntime,ID,"addItem", parameters, NameSpace, CreateDotNetObjectRef<object>(this));
        }
        /// <summary>
        /// Enables (or) disables a particular Accordion item on the specified index value.
        /// </summary>
        /// <param name="index">
        /// `Index` is a number value defines the index of an Accordion item to be enabled (or) disabled.
        /// The index does not count the disabled items count.
        /// </param>
        /// <param name="isEnable">
        /// `IsEnable` value determines whether to enable (or) disable a particular Accordion item.
        /// If `true`, enable the specific Accordion item and if `false`, disable the particular Accordion item.
        /// </param>
        public void EnableItem(double index,bool isEnable)
        {
            object[] parameters = new object[]{index,isEnable};
            EJSIntrop.Invoke<object>(jsRuntime,ID,"enableItem", parameters, NameSpace, CreateDotNetObjectRef<object>(this));
        }
        /// <summary>
        /// Expands the specified Accordion item.
        /// </summary>
        /// <param name="isExpand"> When the `isExpand` specifies true, then the corresponding Accordion item will be in expanded state. 
        /// When the `isExpand` specifies false, then the corresponding Accordion item will  be in collapsed state.
        /// </param>
        /// <param name="index">
        /// An `index` is optional, when its not specified then `ExpandItem` method will set for entire panels.
        /// </param>
        public void ExpandItem(bool isExpand,double? index = null)
        {
            // A null index applies the expand or collapse to every panel, as described above.
            object[] parameters = new object[]{isExpand,index};
            EJSIntrop.Invoke<object>(jsRuntime,ID,"expandItem", parameters, NameSpace, CreateDotNetObjectRef<object>(this));
        }
        /// <summary>
        /// Hides (or) shows an item in the Accordion control on specified index.
        /// </summary>
        /// <param name="index">
        /// `Index` is a number value for the Accordion item to be hidden or shown.
        /// </param>
        /// <param name="isHidden">
        /// `IsHidden` value determines whether to hide the Accordion item or not.
        /// If `true`, then the Accordion item will be hidden and if `false` then the Accordion item will be shown.
        /// </param>
        public void HideItem(double index,object isHidden=null)
        {
            // A null isHidden is passed through, leaving the client to choose whether to hide or
            // show.
            object[] parameters = new object[]{index,isHidden};
            EJSIntrop.Invoke<object>(jsRuntime,ID,"hideItem", parameters, NameSpace, CreateDotNetObjectRef<object>(this));
        }
        /// <summary>
        /// Removes an item from the Accordion control on the specified index.
        /// </summary>
        /// <param name="index">
        /// `Index` is a number value for the Accordion item to be removed.
        /// </param>
        public void RemoveItem(double index)
        {
            object[] parameters = new object[]{index};
            EJSIntrop.Invoke<object>(jsRuntime,ID,"removeItem", parameters, NameSpace, CreateDotNetObjectRef<object>(this));
        }
        /// <summary>
        /// Selects the Accordion item on the specified index.
        /// </summary>
        /// <param name="index">
        /// `Index` is a number value for the Accordion item that needs to be selected.
        /// </param>
        public void Select(double index)
        {
            object[] parameters = new object[]{index};
            EJSIntrop.Invoke<object>(jsRuntime,ID,"select", parameters, NameSpace, CreateDotNetObjectRef<object>(this));
        }
        /// <summary>
        /// To render component before initialization.
        /// </summary>
        protected override void OnInit()
        {
            // When no ID is given, one is generated from the namespace's second segment plus a
            // random suffix with the dots removed. For example, "ejs.navigations.Accordion" gives
            // "navigations" followed by about eleven random characters.
            if (this.ID == null)
            {
                string str = NameSpace.Split('.')[1] + System.IO.Path.GetRandomFileName().Replace(".", "");
                this.ID = str;
            }
        }

        /// <summary>
        /// The NameSpace string must keep at least two dot-separated parts, because OnInit indexes
        /// [1] when it builds an ID.
        /// </summary>
        protected override string NameSpace { get; set; } = "ejs.navigations.Accordion";
        
        public string GetJSNamespace()
        {
            return NameSpace;
        }
        string JSProperty = string.Empty;

        protected override void BuildRenderTree(RenderTreeBuilder builder)
        {
            // The wrapper div carries the ID that the client widget and every method call locate
            // it by.
            builder.OpenElement(0, "div");
            builder.AddAttribute(1, "id", ID);
            builder.AddMarkupContent(2, "\r\n    ");
            // The accordion cascades itself to its child content.
            builder.OpenComponent<CascadingValue<EjsAccordion>>(3);
            builder.AddAttribute(4, "Value", this);
            builder.AddAttribute(5, "ChildContent", (RenderFragment)(childBuilder =>
            {
                childBuilder.AddMarkupContent(6, "\r\n        ");
                childBuilder.AddContent(7, ChildContent);
                childBuilder.AddMarkupContent(8, "\r\n    ");
            }));
            builder.CloseComponent();
            builder.AddMarkupContent(9, "\r\n");
            builder.CloseElement();
        }
        
    }
}
