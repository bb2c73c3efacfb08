using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.RenderTree;
using System;
using System.ComponentModel;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Syncfusion.WELBETOR.RazorComponents.SplitButtons;
namespace Syncfusion.WELBETOR.RazorComponents.SplitButtons
{
    /// <summary>
    /// Represents the <code>SplitButton</code> component.
    /// </summary>
    /// <example>
    /// <code>
    /// <EjsSplitButton></EjsSplitButton>
    /// </code>
    /// </example>
    public class EjsSplitButton : BaseComponent
    {
        /// <summary>Defines the id of the component.</summary>
        [Parameter]
        public override string ID { get; set; }

        /// <summary>Defines the Content option</summary>
		protected string _content { get; set; } = "";
        
        /// <summary>Defines the text content of the Split Button.</summary>
        [Parameter, DefaultValue("")]
        [JsonProperty("content")]
        public string Content
        {
            get { return _content; }
            // The value is pushed to the browser-side script only when it differs from the stored
            // one, so assigning the same text again sends nothing.
            set { if (_content != value) { _content = value; UpdateBindableProperties("content", value); } }
        }

        [Parameter]
        public RenderFragment ChildContent { get; set; }

        /// <summary>Defines the CssClass option</summary>
		protected string _cssClass { get; set; } = "";
        
        /// <summary>Defines CSS classes to customize Split Button appearance. You can use
        /// <b>e-round</b>, <b>e-outline</b> and <b>e-flat</b> class lists to make Split Button with rounded, outline and flat corners respectively.
        /// <para>To enlarge the size of Split Button <b>e-big</b> - class can be used and <b>e-small</b>
        /// - class used to decrease the size.</para>
        /// <para><b><style>.e-round .e-css, .e-outline .e-css, .e-flat .e-css
        /// { border-radius: 4px; }</style></b></para></summary>
        [Parameter, DefaultValue("")]
        [JsonProperty("cssClass")]
        public string CssClass
        {
            get { return _cssClass; }
            set { if (_cssClass != value) { _cssClass = value; UpdateBindableProperties("cssClass", value); } }
        }

        /// <summary>Defines the Disabled option</summary>
		protected bool _disabled { get; set; } = false;
        
        /// <summary>Enables or disables the popup display option of the SplitButton. When set to false,
        /// popup displaying option is disabled.</summary>
        [Parameter, DefaultValue(false)]
        [JsonProperty("disabled")]
        public bool Disabled
        {
            get { return _disabled; }
            set { if (_disabled != value) { _disabled = value; UpdateBindableProperties("disabled", value); } }
        }

        /// <summary>Defines the EnablePersistence option</summary>
		protected bool _enablePersistence { get; set; } = false;
        
        /// <summary>Defines whether the important states of the component is maintained across full page refresh and partial page refresh or not.</summary>
        [Parameter, DefaultValue(false)]
        [JsonProperty("enablePersistence")]
        public bool EnablePersistence
        {
            get { return _enablePersistence; }
            set { if (_enablePersistence != value) { _enablePersistence = value; UpdateBindableProperties("enablePersistence", value); } }
        }

        /// <summary>Defines the EnableRtl option</summary>
		protected bool _enableRtl { get; set; } = false;
        
        /// <summary>Enables or disables the rendering order of the items in right to left direction.</summary>
        [Parameter, DefaultValue(false)]
        [JsonProperty("enableRtl")]
        public bool EnableRtl
        {
            get { return _enableRtl; }
            set { if (_enableRtl != value) { _enableRtl = value; UpdateBindableProperties("enableRtl", value); } }
        }

        /// <summary>Defines the IconCss option</summary>
		protected string _iconCss { get; set; } = "";
        
        /// <summary>Defines class/multiple classes separated by a space which is used to specify the
        /// Font Awesome icon for the Split Button. You can use built-in icon fonts provided by the
        /// material.css file.
        /// <para>For example:</para><para>CSS class for setting user/custom icon:</para>
        /// <para><b><style>.setting-icon::before{content:&#039;\E731&#039;;font-family: &#039;e-icons&#039;;}
        /// <br/>
        /// &lt;div class=&quot;e-splitbtn-iconcss setting-icon&quot;&gt;&lt;/div&gt;</style></b></para></summary>
        [Parameter, DefaultValue("")]
        [JsonProperty("iconCss")]
        public string IconCss
        {
            get { return _iconCss; }
            set { if (_iconCss != value) { _iconCss = value; UpdateBindableProperties("iconCss", value); } }
        }

        /// <summary>Defines the IconPosition option</summary>
		protected SplitButtonIconPosition _iconPosition { get; set; }
        
        /// <summary>Sets the Icon position. The possible values are,
        /// <para><b> Left: </b>Sets icon position on left side of Split Button.</para>
        /// <para><b> Top: </b>Sets icon position on top of Split Button.</para></summary>
        [Parameter, DefaultValue(SplitButtonIconPosition.Left)]
        [JsonProperty("iconPosition")]
        [JsonConverter(typeof(StringEnumConverter))]
        public SplitButtonIconPosition IconPosition
        {
            get { return _iconPosition; }
            // The enum is serialized by its name through StringEnumConverter, so the script
            // receives the name, such as "Left", not a number.
            set { if (_iconPosition != value) { _iconPosition = value; UpdateBindableProperties("iconPosition", value); } }
        }

        /// <summary>Defines the Items option</summary>
		protected object _items { get; set; } = null;
        
        /// <summary>Defines an array of items that used to populate the popup list when Split Button is rendering.
        /// <br/><br/>
        /// <b>text:</b> Defines the text displayed for the item.
        /// <br/>
        /// <b>iconCss:</b> Defines the class used to customize the CSS for an item icon.
        /// <br/>
        /// <b>id:</b> Defines the id of the item.
        /// <br/>
        /// <b>separator:</b> Defines the separator of the item.
        /// <br/>
        /// <b>items:</b> Defines the submenu items list.
        /// <br/>
        /// <b>url:</b> Defines the url of a menu item.
        /// <br/>
        /// <b>htmlAttributes:</b> Defines the htmlAttributes to be added with list items.</summary>
        [Parameter, DefaultValue(null)]
        [JsonProperty("items")]
        public object Items
        {
            get { return _items; }
            // Items is compared by reference, so changing the contents of the same list object
            // does not send an update.
            set { if (_items != value) { _items = value; UpdateBindableProperties("items", value); } }
        }

        /// <summary>Defines the Locale option</summary>
		protected string _locale { get; set; } = "";
        
        /// <summary>Defines the locale string.</summary>
        [Parameter, DefaultValue("")]
        [JsonProperty("locale")]
        public string Locale
        {
            get { return _locale; }
            set { if (_locale != value) { _locale = value; UpdateBindableProperties("locale", value); } }
        }

        /// <summary>Defines the Target option</summary>
		protected string _target { get; set; } = "";
        
        /// <summary>Sets the target element selector to display the popup.</summary>
        [Parameter, DefaultValue("")]
        [JsonProperty("target")]
        public string Target
        {
            get { return _target; }
            set { if (_target != value) { _target = value; UpdateBindableProperties("target", value); } }
        }

        /// <summary>Triggers while closing the popup list.</summary>
        [Parameter]
        [JsonIgnore]
        public Action<BeforeOpenCloseMenuEventArgs> BeforeClose
        {
            get { return GetEvent("beforeClose") as Action<BeforeOpenCloseMenuEventArgs>; }
            // The argument type is passed so that data coming from the script can be turned into
            // BeforeOpenCloseMenuEventArgs before the handler gets it.
            set { SetEvent("beforeClose", value, _InvokeBeforeClose, new BeforeOpenCloseMenuEventArgs().GetType()); }
        }
        /// <summary>Event trigger while closing the popup list.</summary>
        protected void _InvokeBeforeClose(object arg)
        {
            (arg as BeforeOpenCloseMenuEventArgs).JsRuntime = jsRuntime;
            (GetEvent("beforeClose") as Action<BeforeOpenCloseMenuEventArgs>).Invoke(arg as BeforeOpenCloseMenuEventArgs);
        }

        /// <summary>Triggers before rendering each list item.</summary>
        [Parameter]
        [JsonIgnore]
        public Action<MenuEventArgs> BeforeItemRender
        {
            get { return GetEvent("beforeItemRender") as Action<MenuEventArgs>; }
            set { SetEvent("beforeItemRender", value, _InvokeBeforeItemRender, new MenuEventArgs().GetType()); }
        }
        /// <summary>Event triggers before rendering each list item.</summary>
        protected void _InvokeBeforeItemRender(object arg)
        {
            (arg as MenuEventArgs).JsRuntime = jsRuntime;
            (GetEvent("beforeItemRender") as Action<MenuEventArgs>).Invoke(arg as MenuEventArgs);
        }

        /// <summary>Triggers while opening the popup list.</summary>
        [Parameter]
        [JsonIgnore]
        public Action<BeforeOpenCloseMenuEventArgs> BeforeOpen
        {
            get { return GetEvent("beforeOpen") as Action<BeforeOpenCloseMenuEventArgs>; }
            set { SetEvent("beforeOpen", value, _InvokeBeforeOpen, new BeforeOpenCloseMenuEventArgs().GetType()); }
        }
        /// <summary>Event trigger while opening the popup list.</summary>
        protected void _InvokeBeforeOpen(object arg)
        {
            (arg as BeforeOpenCloseMenuEventArgs).JsRuntime = jsRuntime;
            (GetEvent("beforeOpen") as Action<BeforeOpenCloseMenuEventArgs>).Invoke(arg as BeforeOpenCloseMenuEventArgs);
        }

        /// <summary>Triggers when Button or icon in Split Button is clicked.</summary>
        [Parameter]
        [JsonIgnore]
        public Action<ClickEventArgs> Click
        {
            get { return GetEvent("click") as Action<ClickEventArgs>; }
            set { SetEvent("click", value, _InvokeClick, new ClickEventArgs().GetType()); }
        }
        /// <summary>Event trigger when Button or icon in Split Button is clicked.</summary>
        protected void _InvokeClick(object arg)
        {
            (arg as ClickEventArgs).JsRuntime = jsRuntime;
            (GetEvent("click") as Action<ClickEventArgs>).Invoke(arg as ClickEventArgs);
        }

        /// <summary>Triggers while closing the popup list.</summary>
        [Parameter]
        [JsonIgnore]
        public Action<OpenCloseMenuEventArgs> Close
        {
            get { return GetEvent("close") as Action<OpenCloseMenuEventArgs>; }
            set { SetEvent("close", value, _InvokeClose, new OpenCloseMenuEventArgs().GetType()); }
        }
        /// <summary>Event trigger while closing the popup list.</summary>
        protected void _InvokeClose(object arg)
        {
            (arg as OpenCloseMenuEventArgs).JsRuntime = jsRuntime;
            (GetEvent("close") as Action<OpenCloseMenuEventArgs>).Invoke(arg as OpenCloseMenuEventArgs);
        }

        /// <summary>Triggers once the component rendering is completed.</summary>
        [Parameter]
        [JsonIgnore]
        public Action<object> Created
        {
            get { return GetEvent("created") as Action<object>; }
            // No argument type is given, so the handler receives the raw payload as an object and
            // no JS runtime is attached.
            set { SetEvent("created", value, _InvokeCreated, null); }
        }
        /// <summary>Event trigger once the component rendering is completed.</summary>
        protected void _InvokeCreated(object arg)
        {
            (GetEvent("created") as Action<object>).Invoke(arg);
        }

        /// <summary>Triggers when popup is opened.</summary>
        [Parameter]
        [JsonIgnore]
        public Action<OpenCloseMenuEventArgs> Open
        {
            get { return GetEvent("open") as Action<OpenCloseMenuEventArgs>; }
            set { SetEvent("open", value, _InvokeOpen, new OpenCloseMenuEventArgs().GetType()); }
        }
        /// <summary>Event trigger when popup is opened.</summary>
        protected void _InvokeOpen(object arg)
        {
            (arg as OpenCloseMenuEventArgs).JsRuntime = jsRuntime;
            (GetEvent("open") as Action<OpenCloseMenuEventArgs>).Invoke(arg as OpenCloseMenuEventArgs);
        }

        /// <summary>Triggers when a popup item is selected.</summary>
        [Parameter]
        [JsonIgnore]
        public Action<MenuEventArgs> Select
        {
            get { return GetEvent("select") as Action<MenuEventArgs>; }
            set { SetEvent("select", value, _InvokeSelect, new MenuEventArgs().GetType()); }
        }
        /// <summary>Event trigger when a popup item is selected.</summary>
        protected void _InvokeSelect(object arg)
        {
            (arg as MenuEventArgs).JsRuntime = jsRuntime;
            (GetEvent("select") as Action<MenuEventArgs>).Invoke(arg as MenuEventArgs);
        }

        [Parameter]public EventCallback<UIChangeEventArgs> Onchange { get; set; }
        
        [Parameter]public EventCallback<UIChangeEventArgs> Oninput { get; set; }
        
        [Parameter]public EventCallback<UIFocusEventArgs> Onblur { get; set; }
        
        [Parameter]public EventCallback<UIFocusEventArgs> Onfocus { get; set; }
        
        [Parameter]public EventCallback<UIFocusEventArgs> Onfocusout { get; set; }
        
        [Parameter]public EventCallback<UIFocusEventArgs> Onfocusin { get; set; }
        
        [Parameter]public EventCallback<UIMouseEventArgs> Onclick { get; set; }
        
        [Parameter]public EventCallback<UIMouseEventArgs> Onmousemove { get; set; }
        
        [Parameter]public EventCallback<UIMouseEventArgs> Onmouseover { get; set; }
        
        [Parameter]public EventCallback<UIMouseEventArgs> Onmouseout { get; set; }
        
        [Parameter]public EventCallback<UIMouseEventArgs> Onmousedown { get; set; }
        
        [Parameter]public EventCallback<UIMouseEventArgs> Onmouseup { get; set; }
        
        [Parameter]public EventCallback<UIMouseEventArgs> Ondblclick { get; set; }
        
        [Parameter]public EventCallback<UIKeyboardEventArgs> Onkeydown { get; set; }
        
        [Parameter]public EventCallback<UIKeyboardEventArgs> Onkeyup { get; set; }
        
        [Parameter]public EventCallback<UIKeyboardEventArgs> Onkeypress { get; set; }
        
        [Parameter]public EventCallback<UIEventArgs> Onselect { get; set; }
        
        [Parameter]public EventCallback<UIEventArgs> Onsubmit { get; set; }
        
        [Parameter]public EventCallback<UIEventArgs> Oninvalid { get; set; }
        
        [Parameter]public EventCallback<UIEventArgs> Onreset { get; set; }
        
        [Parameter]public EventCallback<UIEventArgs> Onselectstart { get; set; }
        
        [Parameter]public EventCallback<UIEventArgs> Onselectionchange { get; set; }
        
        [Parameter]public EventCallback<UIDragEventArgs> Ondrag { get; set; }
        
        [Parameter]public EventCallback<UIDragEventArgs> Ondragend { get; set; }
        
        [Parameter]public EventCallback<UIDragEventArgs> Ondragenter { get; set; }
        
        [Parameter]public EventCallback<UIDragEventArgs> Ondragleave { get; set; }
        
        [Parameter]public EventCallback<UIDragEventArgs> Ondragover { get; set; }
        
        [Parameter]public EventCallback<UIDragEventArgs> Ondragstart { get; set; }
        
        [Parameter]public EventCallback<UIDragEventArgs> Ondrop { get; set; }
        
        [Parameter]public EventCallback<UITouchEventArgs> Ontouchcancel { get; set; }
        
        [Parameter]public EventCallback<UITouchEventArgs> Ontouchend { get; set; }
        
        [Parameter]public EventCallback<UITouchEventArgs> Ontouchmove { get; set; }
        
        [Parameter]public EventCallback<UITouchEventArgs> Ontouchstart { get; set; }
        
        [Parameter]public EventCallback<UITouchEventArgs> Ontouchenter { get; set; }
        
        [Parameter]public EventCallback<UITouchEventArgs> Ontouchleave { get; set; }
        
        [Parameter]public EventCallback<UIClipboardEventArgs> Oncopy { get; set; }
        
        [Parameter]public EventCallback<UIClipboardEventArgs> Oncut { get; set; }
        
        [Parameter]public EventCallback<UIClipboardEventArgs> Onpaste { get; set; }
        
        protected override void OnInit()
        {
            // An ID is generated only when none was supplied, so an ID set by the caller is kept
            // as it is.
            if(ID == null)
            {
                // The second dot-separated part of the namespace is the ID prefix; for the default
                // namespace this gives a value like "splitbuttons" followed by random characters.
                // A namespace with no dot would throw here.
                string typeName = NameSpace.Split('.')[1];                
                // GetRandomFileName returns a name with one dot; removing the dot leaves only
                // letters and digits, so the value stays a plain element id.
                string _random = System.IO.Path.GetRandomFileName().Replace(".","");
                string randomID = typeName+_random;
                ID = randomID;
            }
        }

        /// <summary>
        /// The script-side namespace: it is passed with every call to the browser-side script and
        /// also supplies the prefix for generated IDs.
        /// </summary>
        protected override string NameSpace {get;set;} = "ejs.splitbuttons.SplitButton";

        protected override void BuildRenderTree(RenderTreeBuilder __builder)
        {
		// All listed DOM event callbacks are bound to the single button element, and the child
		// content is rendered inside it.
		__builder.OpenElement(0, "button");
            __builder.AddAttribute(1, "id", ID);
            __builder.AddAttribute(2, "onchange", Onchange);
            __builder.AddAttribute(3, "oninput", Oninput);
            __builder.AddAttribute(4, "onblur", Onblur);
            __builder.AddAttribute(5, "onfocus", Onfocus);
            __builder.AddAttribute(6, "onfocusout", Onfocusout);
            __builder.AddAttribute(7, "onfocusin", Onfocusin);
            __builder.AddAttribute(8, "onclick", Onclick);
            __builder.AddAttribute(9, "onmousemove", Onmousemove);
            __builder.AddAttribute(10, "onmouseover", Onmouseover);
            __builder.AddAttribute(11, "onmouseout", Onmouseout);
            __builder.AddAttribute(12, "onmousedown", Onmousedown);
            __builder.AddAttribute(13, "onmouseup", Onmouseup);
            __builder.AddAttribute(14, "ondblclick", Ondblclick);
            __builder.AddAttribute(15, "onkeydown", Onkeydown);
            __builder.AddAttribute(16, "onkeyup", Onkeyup);
            __builder.AddAttribute(17, "onkeypress", Onkeypress);
            __builder.AddAttribute(18, "onselect", Onselect);
            __builder.AddAttribute(19, "onsubmit", Onsubmit);
            __builder.AddAttribute(20, "oninvalid", Oninvalid);
            __builder.AddAttribute(21, "onreset", Onreset);
            __builder.AddAttribute(22, "onselectstart", Onselectstart);
            __builder.AddAttribute(23, "onselectionchange", Onselectionchange);
            __builder.AddAttribute(24, "ondrag", Ondrag);
            __builder.AddAttribute(25, "ondragend", Ondragend);
            __builder.AddAttribute(26, "ondragenter", Ondragenter);
            __builder.AddAttribute(27, "ondragleave", Ondragleave);
            __builder.AddAttribute(28, "ondragover", Ondragover);
            __builder.AddAttribute(29, "ondragstart", Ondragstart);
            __builder.AddAttribute(30, "ondrop", Ondrop);
            __builder.AddAttribute(31, "ontouchcancel", Ontouchcancel);
            __builder.AddAttribute(32, "ontouchend", Ontouchend);
            __builder.AddAttribute(33, "ontouchmove", Ontouchmove);
            __builder.AddAttribute(34, "ontouchstart", Ontouchstart);
            __builder.AddAttribute(35, "ontouchenter", Ontouchenter);
            __builder.AddAttribute(36, "ontouchleave", Ontouchleave);
            __builder.AddAttribute(37, "oncopy", Oncopy);
            __builder.AddAttribute(38, "oncut", Oncut);
            __builder.AddAttribute(39, "onpaste", Onpaste);
            // Sequence numbers 0 to 40 are fixed render-tree positions; they must stay unique and
            // stable within this method so that Blazor can compare renders.
            __builder.AddContent(40, ChildContent);
            __builder.CloseElement();
        }
        string JSProperty = string.Empty;
    
        /// <summary>
        /// Renders the  component .
        /// </summary>
        public void Render()
        {
        // Each call to the browser-side script passes the element ID, the namespace and a
        // reference to this component, so the script can find the element and call back into .NET.
        EJSIntrop.Invoke<object>(jsRuntime, ID, "render", null, NameSpace, this.CreateDotNetObjectRef<object>(this));
        }

        /// <summary>
        /// When property value changes
        /// </summary>
        public void OnPropertyChanged(object newProp , object oldProp)
        {
        // Both the new and old property sets are sent to the browser-side script in one call, in
        // that order.
        EJSIntrop.Invoke<object>(jsRuntime, ID, "onPropertyChanged", new object[] { newProp , oldProp}, NameSpace, this.CreateDotNetObjectRef<object>(this));
        }

        /// <summary>
        /// Gets the component object as string.
        /// </summary>
        /// <returns>Returns the current component object  as a string.</returns>
        public string GetJSNamespace()
        {
           return this.NameSpace;
        }

        /// <summary>
        /// Shows the Split Button popup list on click of component.
        /// </summary>
        public void Toggle()
        {
        EJSIntrop.Invoke<object>(jsRuntime, ID, "toggle", null, NameSpace, this.CreateDotNetObjectRef<object>(this));
        }

        /// <summary>
        /// Focus in the Split Button when it acquire the focus.
        /// </summary>
        public void FocusIn()
        {
        EJSIntrop.Invoke<object>(jsRuntime, ID, "focusIn", null, NameSpace, this.CreateDotNetObjectRef<object>(this));
        }

        /// <summary>
        /// Gets the persisted state of the component.
        /// </summary>
        /// <returns>Returns the persisted data as a string.</returns>
        public async System.Threading.Tasks.Task<string> GetPersistData() 
        {
            
            // Only this method awaits the result of its call to the browser-side script; the other
            // methods here discard the returned task.
            var rune = await EJSIntrop.Invoke<string>(jsRuntime, ID, "getPersistData", null, NameSpace, this.CreateDotNetObjectRef<object>(this));
            return rune;
        }
    }
}
