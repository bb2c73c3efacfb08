using System;
using Microsoft.AspNetCore.Components;
using NewEJ2Core;
using Syncfusion.WELBETOR.JavaScript;
using Newtonsoft.Json;
using Microsoft.JSInterop;

namespace Syncfusion.WELBETOR.RazorComponents.Navigations
{
 	/// <summary>
/// Specifies Accordion property.
/// </summary>
    public class AccordionClickArgs
    {
        /// <summary>  
        /// Object that consists of properties which hold the data source for the accordion item. 
        /// </summary> 
        [JsonProperty("item")]
        public object Item { get; set; }

        /// <summary>  
        /// Specifies the name of the event. 
        /// </summary> 
        [JsonProperty("name")]
        public string Name { get; set; }

        /// <summary>  
        /// Defines the original event arguments of the current event (e.g. a mousemove event arguments, when this argument is being printed when resize event triggers).  
        /// </summary> 
        [JsonProperty("originalEvent")]
        public EventArgs OriginalEvent { get; set; }

    }
    /// <summary>
/// Specifies Accordion property.
/// </summary>
    public class ExpandEventArgs
    {
        /// <summary>  
        /// If set true, the panel gets expanded / collapsed with animation. 
        /// </summary> 
        [JsonProperty("cancel")]
        public bool Cancel { get; set; }

        /// <summary>  
        /// Defines the content element of the accordion item. 
        /// </summary> 
        [JsonProperty("content")]
        public DOM Content { get; set; }

        /// <summary>  
        /// Defines the current opened or closed accordion item.  
        /// </summary> 
        [JsonProperty("element")]
        public DOM Element { get; set; }

        /// <summary>  
        /// Defines the index of the expanding item. 
        /// </summary> 
        [JsonProperty("index")]
        public double Index { get; set; }

        /// <summary>  
        /// Defines the expand status of the accordion item.  
        /// </summary> 
        [JsonProperty("isExpanded")]
        public bool IsExpanded { get; set; }

        /// <summary>  
        /// Object that consists of properties which holds the data source for the accordion item.  
        /// </summary> 
        [JsonProperty("item")]
        public object Item { get; set; }

        /// <summary>  
        /// Specifies the name of the event.  
        /// </summary> 
        [JsonProperty("name")]
        public string Name { get; set; }
        /// <summary>
        /// Specifies Accordion property.
        /// </summary>
        [JsonIgnore]
        internal IJSRuntime JsRuntime { get { return _jsRuntime; } set { if (Content != null) Content.JsRuntime = value; if (Element != null) Element.JsRuntime = value; _jsRuntime = value; } }
        /// <summary>
        /// This is the backing store for JsRuntime. Assigning it directly skips handing the runtime
        /// to Content and Element. Only elements that are non-null when JsRuntime is set receive
        /// the runtime, so assign JsRuntime after those members are filled, for example after
        /// deserialization. The backing store is internal and has no JsonProperty, so Newtonsoft
        /// does not serialize it by default. The public wrapper carries JsonIgnore.
        /// </summary>
        internal IJSRuntime _jsRuntime { get; set; }
    }
    /// <summary>
/// Specifies Accordion property.
/// </summary>
    public class AccordionActionSettingsModel
    {
        /// <summary>  
        /// Defines the animation effect duration in milliseconds. 
        /// </summary> 
        [JsonProperty("duration")]
        public double Duration { get; set; }

        /// <summary>  
        /// Defines the animation effect easing function.  
        /// </summary> 
        [JsonProperty("easing")]
        public string Easing { get; set; }

        /// <summary>  
        /// Defines the animation effect.  
        /// </summary> 
        [JsonProperty("effect")]
        public string Effect { get; set; }

    }
    /// <summary>
/// Specifies Accordion property.
/// </summary>
    public class AccordionAnimationSettingsModel
    {
        /// <summary>  
        /// Specifies the collapse effect of the Accordion. 
        /// </summary> 
        [JsonProperty("collapse")]
        public object Collapse { get; set; }

        /// <summary>  
        /// Specifies the expand effect of the Accordion.  
        /// </summary> 
        [JsonProperty("expand")]
        public object Expand { get; set; }

    }
    /// <summary>
/// Specifies Accordion property.
/// </summary>
    public class AccordionItemModel
    {
        /// <summary>  
        /// Defines the content of the accordion item. 
        /// </summary> 
        [JsonProperty("content")]
        public string Content { get; set; }

        /// <summary>  
        /// Defines CSS styles for accordion item. 
        /// </summary> 
        [JsonProperty("cssClass")]
        public string CssClass { get; set; }

        /// <summary>  
        /// Defines the expanded state of the accordion item. 
        /// </summary> 
        [JsonProperty("expanded")]
        public object Expanded { get; set; }

        /// <summary>  
        /// Defines the header text of the accordion item.  
        /// </summary> 
        [JsonProperty("header")]
        public string Header { get; set; }

        /// <summary>  
        /// Defines the icon for accordion item.  
        /// </summary> 
        [JsonProperty("iconCss")]
        public string IconCss { get; set; }

    }
    /// <summary>
/// Specifies Accordion property.
/// </summary>
    public class AccordionModel
    {
        /// <summary>  
        /// Trigger when the Accordion is clicked. 
        /// </summary> 
        [JsonProperty("clicked")]
        public string Clicked { get; set; }

        /// <summary>  
        /// Trigger when the control is created. 
        /// </summary> 
        [JsonProperty("created")]
        public string Created { get; set; }

        /// <summary>  
        /// Trigger when the control is destroyed. 
        /// </summary> 
        [JsonProperty("destroyed")]
        public string Destroyed { get; set; }

        /// <summary>  
        /// Triggers after an accordion animation is completed.  
        /// </summary> 
        [JsonProperty("expanded")]
        public string Expanded { get; set; }

        /// <summary>  
        /// Triggers before the animation is initiated.  
        /// </summary> 
        [JsonProperty("expanding")]
        public string Expanding { get; set; }

        /// <summary>  
        /// Specifies animation configurations for expand and collapse animation in accordion. 
        /// </summary> 
        [JsonProperty("animation")]
        public object Animation { get; set; }

        /// <summary>  
        /// When set true, enables save the collapsed or expanded states of the Accordion item. 
        /// </summary> 
        [JsonProperty("enablePersistence")]
        public bool EnablePersistence { get; set; }

        /// <summary>  
        /// When set true, the direction of the content text will be changed from right to left, and multiselect checkbox position will be on the right side for all the items in the component. 
        /// </summary> 
        [JsonProperty("enableRtl")]
        public bool EnableRtl { get; set; }

        /// <summary>  
        /// Specifies the expandable functionality of accordion items. 
        /// </summary> 
        [JsonProperty("expandMode")]
        public object ExpandMode { get; set; }

        /// <summary>  
        /// Specifies the height of the accordion component. 
        /// </summary> 
        [JsonProperty("height")]
        public object Height { get; set; }

        /// <summary>  
        /// Defines the items of accordion.  
        /// </summary> 
        [JsonProperty("items")]
        public object Items { get; set; }

        /// <summary>  
        /// Sets the culture for globalization.  
        /// </summary> 
        [JsonProperty("locale")]
        public string Locale { get; set; }

        /// <summary>  
        /// Specifies the width of the Accordion. 
        /// </summary> 
        [JsonProperty("width")]
        public object Width { get; set; }

    }
    /// <summary>
/// Specifies HScroll property.
/// </summary>
    public class HScrollModel
    {
        /// <summary>  
        /// When set true, enables save the scroll position. 
        /// </summary> 
        [JsonProperty("enablePersistence")]
        public bool EnablePersistence { get; set; }

        /// <summary>  
        /// When set true, enables the horizontal scrollbar in right to left direction. 
        /// </summary> 
        [JsonProperty("enableRtl")]
        public bool EnableRtl { get; set; }

        /// <summary>  
        /// Specifies the language of the component.  
        /// </summary> 
        [JsonProperty("locale")]
        public string Locale { get; set; }

        /// <summary>  
        /// Specifies the number of pixels to scroll horizontally on each scroll action. 
        /// </summary> 
        [JsonProperty("scrollStep")]
        public double ScrollStep { get; set; }

    }
    /// <summary>
/// Specifies Menu property.
/// </summary>
    public class BeforeOpenCloseMenuEventArgs
    {
        /// <summary>  
        /// If set true, the Animation effect of the menu wrapper element will not be displayed when the menu closes. 
        /// </summary> 
        [JsonProperty("cancel")]
        public bool Cancel { get; set; }

        /// <summary>  
        /// Specifies the menu wrapper element. 
        /// </summary> 
        [JsonProperty("element")]
        public DOM Element { get; set; }

        /// <summary>  
        /// Event arguments of the respective action that triggered menu closing.  
        /// </summary> 
        [JsonProperty("event")]
        public EventArgs Event { get; set; }

        /// <summary>  
        /// Specifies the items of the menu (or) submenu. 
        /// </summary> 
        [JsonProperty("items")]
        public object Items { get; set; }

        /// <summary>  
        /// Specifies the left position of the menu popup element. 
        /// </summary> 
        [JsonProperty("left")]
        public double Left { get; set; }

        /// <summary>  
        /// Specifies the event name.  
        /// </summary> 
        [JsonProperty("name")]
        public string Name { get; set; }

        /// <summary>  
        /// Specifies the parent menu item. 
        /// </summary> 
        [JsonProperty("parentItem")]
        public object ParentItem { get; set; }

        /// <summary>  
        /// Specifies the top position of the menu popup element. 
        /// </summary> 
        [JsonProperty("top")]
        public double Top { get; set; }
        /// <summary>
        /// Specifies Menu property.
        /// </summary>
        [JsonIgnore]
        internal IJSRuntime JsRuntime { get { return _jsRuntime; } set { if (Element != null) Element.JsRuntime = value; _jsRuntime = value; } }
        /// <summary>
        /// This is the backing store for the runtime. The JsRuntime setter passes the value to
        /// Element only if Element is already set. An Element assigned afterwards keeps no runtime
        /// until JsRuntime is set again.
        /// </summary>
        internal IJSRuntime _jsRuntime { get; set; }
    }
    /// <summary>
/// Specifies Menu property.
/// </summary>
    public class MenuEventArgs
    {
        /// <summary>  
        /// Specifies the menu wrapper element. 
        /// </summary> 
        [JsonProperty("element")]
        public DOM Element { get; set; }

        /// <summary>  
        /// Event arguments of the respective action that triggered menu create.  
        /// </summary> 
        [JsonProperty("event")]
        public EventArgs Event { get; set; }

        /// <summary>  
        /// Specifies the menu item on which the event action is triggered. 
        /// </summary> 
        [JsonProperty("item")]
        public object Item { get; set; }

        /// <summary>  
        /// Specifies the event name.  
        /// </summary> 
        [JsonProperty("name")]
        public string Name { get; set; }
        /// <summary>
        /// Specifies Menu property.
        /// </summary>
        [JsonIgnore]
        internal IJSRuntime JsRuntime { get { return _jsRuntime; } set { if (Element != null) Element.JsRuntime = value; _jsRuntime = value; } }
        /// <summary>
        /// Setting JsRuntime forwards it to Element only when Element is non-null at that moment.
        /// Writing this backing value directly bypasses that forwarding.
        /// </summary>
        internal IJSRuntime _jsRuntime { get; set; }
    }
    /// <summary>
/// Specifies Menu property.
/// </summary>
    public class OpenCloseMenuEventArgs
    {
        /// <summary>  
        /// Specifies the menu wrapper element. 
        /// </summary> 
        [JsonProperty("element")]
        public DOM Element { get; set; }

        /// <summary>  
        /// Specifies the items of the menu(or)submenu. 
        /// </summary> 
        [JsonProperty("items")]
        public object Items { get; set; }

        /// <summary>  
        /// Specifies the event name.  
        /// </summary> 
        [JsonProperty("name")]
        public string Name { get; set; }

        /// <summary>  
        /// Specifies the parent menu item. 
        /// </summary> 
        [JsonProperty("parentItem")]
        public object ParentItem { get; set; }
        /// <summary>
        /// Specifies Menu property.
        /// </summary>
        [JsonIgnore]
        internal IJSRuntime JsRuntime { get { return _jsRuntime; } set { if (Element != null) Element.JsRuntime = value; _jsRuntime = value; } }
        /// <summary>
        /// This is the backing store for JsRuntime. Element gets the runtime only if it exists when
        /// the setter runs, so set the runtime after Element is populated.
        /// </summary>
        internal IJSRuntime _jsRuntime { get; set; }
    }
    /// <summary>
/// Specifies Menu property.
/// </summary>
    public class FieldSettingsModel
    {
        /// <summary>  
        /// Specifies the field available to db (or) existing collection property name, that contains the children data. 
        /// </summary> 
        [JsonProperty("children")]
        public object Children { get; set; }

        /// <summary>  
        /// Specifies the field available to db (or) existing collection property name, that contains the icon CSS class name for menu item. 
        /// </summary> 
        [JsonProperty("iconCss")]
        public object IconCss { get; set; }

        /// <summary>  
        /// Specifies the field available to db (or) existing collection property name, that contains the ID for menu item. 
        /// </summary> 
        [JsonProperty("itemId")]
        public object ItemId { get; set; }

        /// <summary>  
        /// Specifies the field available to db (or) existing collection property name, that contains the parent ID for menu item. 
        /// </summary> 
        [JsonProperty("parentId")]
        public object ParentId { get; set; }

        /// <summary>  
        /// Specifies the field available to db (or) existing collection property name, that contains the separator for menu item. 
        /// </summary> 
        [JsonProperty("separator")]
        public object Separator { get; set; }

        /// <summary>  
        /// Specifies the field available to db (or) existing collection property name, that contains the text for menu item.  
        /// </summary> 
        [JsonProperty("text")]
        public object Text { get; set; }

        /// <summary>  
        /// Specifies the field available to db (or) existing collection property name, that contains the URL for menu item.  
        /// </summary> 
        [JsonProperty("url")]
        public object Url { get; set; }

    }
    /// <summary>
/// Specifies Menu property.
/// </summary>
    public class MenuAnimationSettingsModel
    {
        /// <summary>  
        /// Specifies the animation duration when opening/closing the submenus. 
        /// </summary> 
        [JsonProperty("duration")]
        public double Duration { get; set; }

        /// <summary>  
        /// Specifies the animation easing when opening/closing the submenus. 
        /// </summary> 
        [JsonProperty("easing")]
        public string Easing { get; set; }

        /// <summary>  
        /// Specifies the animation effect when opening/closing the submenus.  
        /// </summary> 
        [JsonProperty("effect")]
        public MenuEffect Effect { get; set; }

    }
    /// <summary>
/// Specifies Menu property.
/// </summary>
    public class MenuItemModel
    {
        /// <summary>  
        /// Specifies the icon class for menu items. 
        /// </summary> 
        [JsonProperty("iconCss")]
        public string IconCss { get; set; }

        /// <summary>  
        /// Specifies the unique id to menu items. 
        /// </summary> 
        [JsonProperty("id")]
        public string Id { get; set; }

        /// <summary>  
        /// Specifies the submenu items in the Menu. 
        /// </summary> 
        [JsonProperty("items")]
        public object Items { get; set; }

        /// <summary>  
        /// Specifies whether menu item is to be rendered as separator. 
        /// </summary> 
        [JsonProperty("separator")]
        public bool Separator { get; set; }

        /// <summary>  
        /// Specifies the text to be displayed for the menu items. 
        /// </summary> 
        [JsonProperty("text")]
        public string Text { get; set; }

        /// <summary>  
        /// Specifies the URL to be navigated for the menu items.  
        /// </summary> 
        [JsonProperty("url")]
        public string Url { get; set; }

    }
    /// <summary>
/// Specifies VScroll property.
/// </summary>
    public class VScrollModel
    {
        /// <summary>  
        /// When set true, enables save the scroll position. 
        /// </summary> 
        [JsonProperty("enablePersistence")]
        public bool EnablePersistence { get; set; }

        /// <summary>  
        /// When set true, enables the vertical scrollbar in right to left direction. 
        /// </summary> 
        [JsonProperty("enableRtl")]
        public bool EnableRtl { get; set; }

        /// <summary>  
        /// Specifies the language of the component.  
        /// </summary> 
        [JsonProperty("locale")]
        public string Locale { get; set; }

        /// <summary>  
        /// Specifies the number of pixels to scroll vertically on each scroll action. 
        /// </summary> 
        [JsonProperty("scrollStep")]
        public double ScrollStep { get; set; }

    }
    /// <summary>
/// Specifies ContextMenu property.
/// </summary>
    public class ContextMenuModel
    {
        /// <summary>  
        /// Triggers before the component get closed. 
        /// </summary> 
        [JsonProperty("beforeClose")]
        public string BeforeClose { get; set; }

        /// <summary>  
        /// Triggers before each item(menu item) renders.  
        /// </summary> 
        [JsonProperty("beforeItemRender")]
        public string BeforeItemRender { get; set; }

        /// <summary>  
        /// Triggers before the component opens. 
        /// </summary> 
        [JsonProperty("beforeOpen")]
        public string BeforeOpen { get; set; }

        /// <summary>  
        /// Triggers after the component is created.  
        /// </summary> 
        [JsonProperty("created")]
        public string Created { get; set; }

        /// <summary>  
        /// Triggers when the component is closed. 
        /// </summary> 
        [JsonProperty("onClose")]
        public string OnClose { get; set; }

        /// <summary>  
        /// Triggers when the component is opened.  
        /// </summary> 
        [JsonProperty("onOpen")]
        public string OnOpen { get; set; }

        /// <summary>  
        /// Triggers when the menu items are selected from the component. 
        /// </summary> 
        [JsonProperty("select")]
        public string Select { get; set; }

        /// <summary>  
        /// Specifies animation settings for the component. 
        /// </summary> 
        [JsonProperty("animationSettings")]
        public object AnimationSettings { get; set; }

        /// <summary>  
        /// Specifies one or more CSS classes used to customize the appearance of the component. 
        /// </summary> 
        [JsonProperty("cssClass")]
        public string CssClass { get; set; }

        /// <summary>  
        /// Specifies whether to maintains the selected item after page refresh. 
        /// </summary> 
        [JsonProperty("enablePersistence")]
        public bool EnablePersistence { get; set; }

        /// <summary>  
        /// Specifies whether the component will work in RTL mode or not. 
        /// </summary> 
        [JsonProperty("enableRtl")]
        public bool EnableRtl { get; set; }

        /// <summary>  
        /// Causes a horizontal and vertical scrollbar to appear when the content inside the component overflows.  
        /// </summary> 
        [JsonProperty("enableScrolling")]
        public bool EnableScrolling { get; set; }

        /// <summary>  
        /// Specifies the mapping properties to bind the datasource from json or data table to the component.  
        /// </summary> 
        [JsonProperty("fields")]
        public object Fields { get; set; }

        /// <summary>  
        /// Specifies the filter settings of the component. 
        /// </summary> 
        [JsonProperty("filter")]
        public string Filter { get; set; }

        /// <summary>  
        /// Specifies an array of objects that is used to generate the component items. 
        /// </summary> 
        [JsonProperty("items")]
        public object Items { get; set; }

        /// <summary>  
        /// Sets the culture for the component. 
        /// </summary> 
        [JsonProperty("locale")]
        public string Locale { get; set; }

        /// <summary>  
        /// Shows or hides the sub level nested menu items when the normal context menu item is clicked.  
        /// </summary> 
        [JsonProperty("showItemOnClick")]
        public bool ShowItemOnClick { get; set; }

        /// <summary>  
        /// Specifies the target element selector where the context menu displays when opened. 
        /// </summary> 
        [JsonProperty("target")]
        public string Target { get; set; }

        /// <summary>  
        /// Specifies the template content to be displayed for each item of the component.  
        /// </summary> 
        [JsonProperty("template")]
        public string Template { get; set; }

    }
    /// <summary>
/// Specifies Menu property.
/// </summary>
    public class MenuModel
    {
        /// <summary>  
        /// Triggers before the component get closed. 
        /// </summary> 
        [JsonProperty("beforeClose")]
        public string BeforeClose { get; set; }

        /// <summary>  
        /// Triggers before each item(menu item) renders.  
        /// </summary> 
        [JsonProperty("beforeItemRender")]
        public string BeforeItemRender { get; set; }

        /// <summary>  
        /// Triggers before the component opens. 
        /// </summary> 
        [JsonProperty("beforeOpen")]
        public string BeforeOpen { get; set; }

        /// <summary>  
        /// Triggers after the component is created.  
        /// </summary> 
        [JsonProperty("created")]
        public string Created { get; set; }

        /// <summary>  
        /// Triggers when the component is closed. 
        /// </summary> 
        [JsonProperty("onClose")]
        public string OnClose { get; set; }

        /// <summary>  
        /// Triggers when the component is opened.  
        /// </summary> 
        [JsonProperty("onOpen")]
        public string OnOpen { get; set; }

        /// <summary>  
        /// Triggers when the menu items are selected from the component. 
        /// </summary> 
        [JsonProperty("select")]
        public string Select { get; set; }

        /// <summary>  
        /// Specifies animation settings for the component. 
        /// </summary> 
        [JsonProperty("animationSettings")]
        public object AnimationSettings { get; set; }

        /// <summary>  
        /// Specifies one or more CSS classes used to customize the appearance of the component. 
        /// </summary> 
        [JsonProperty("cssClass")]
        public string CssClass { get; set; }

        /// <summary>  
        /// Specifies whether to maintains the selected item after page refresh. 
        /// </summary> 
        [JsonProperty("enablePersistence")]
        public bool EnablePersistence { get; set; }

        /// <summary>  
        /// Specifies whether the component will work in RTL mode or not. 
        /// </summary> 
        [JsonProperty("enableRtl")]
        public bool EnableRtl { get; set; }

        /// <summary>  
        /// Causes a horizontal and vertical scrollbar to appear when the content inside the component overflows.  
        /// </summary> 
        [JsonProperty("enableScrolling")]
        public bool EnableScrolling { get; set; }

        /// <summary>  
        /// Specifies the mapping properties to bind the datasource from json or data table to the component.  
        /// </summary> 
        [JsonProperty("fields")]
        public object Fields { get; set; }

        /// <summary>  
        /// Specifies the filter settings of the component. 
        /// </summary> 
        [JsonProperty("filter")]
        public string Filter { get; set; }

        /// <summary>  
        /// Specifies the Menu visibility status based on window size changes or scroll offset.  
        /// </summary> 
        [JsonProperty("hamburgerMode")]
        public bool HamburgerMode { get; set; }

        /// <summary>  
        /// Specifies an array of objects that is used to generate the component items. 
        /// </summary> 
        [JsonProperty("items")]
        public object Items { get; set; }

        /// <summary>  
        /// Sets the culture for the component. 
        /// </summary> 
        [JsonProperty("locale")]
        public string Locale { get; set; }

        /// <summary>  
        /// Specifies the orientation of the component.  
        /// </summary> 
        [JsonProperty("orientation")]
        public object Orientation { get; set; }

        /// <summary>  
        /// Shows or hides the sub level nested menu items when the normal context menu item is clicked.  
        /// </summary> 
        [JsonProperty("showItemOnClick")]
        public bool ShowItemOnClick { get; set; }

        /// <summary>  
        /// Specifies the target element selector where the context menu displays when opened. 
        /// </summary> 
        [JsonProperty("target")]
        public string Target { get; set; }

        /// <summary>  
        /// Specifies the template content to be displayed for each item of the component.  
        /// </summary> 
        [JsonProperty("template")]
        public string Template { get; set; }

        /// <summary>  
        /// Specifies Title text for hamburger button.  
        /// </summary> 
        [JsonProperty("title")]
        public string Title { get; set; }

    }
    /// <summary>
/// Specifies Sidebar property.
/// </summary>
    public class ChangeEventArgs
    {
        /// <summary>  
        /// Specifies the sidebar element. 
        /// </summary> 
        [JsonProperty("element")]
        public DOM Element { get; set; }

        /// <summary>  
        /// Defines the event name.  
        /// </summary> 
        [JsonProperty("name")]
        public string Name { get; set; }
        /// <summary>
        /// Specifies Sidebar property.
        /// </summary>
        [JsonIgnore]
        internal IJSRuntime JsRuntime { get { return _jsRuntime; } set { if (Element != null) Element.JsRuntime = value; _jsRuntime = value; } }
        /// <summary>
        /// Assigning JsRuntime passes the runtime on to a non-null Element and then stores it here.
        /// Setting this property alone leaves Element without a runtime.
        /// </summary>
        internal IJSRuntime _jsRuntime { get; set; }
    }
    /// <summary>
/// Specifies Sidebar property.
/// </summary>
    public class EventArgs
    {
        /// <summary>  
        /// If set “true”, the action gets prevented from execution. 
        /// </summary> 
        [JsonProperty("cancel")]
        public bool Cancel { get; set; }

        /// <summary>  
        /// Defines the target element.  
        /// </summary> 
        [JsonProperty("element")]
        public DOM Element { get; set; }

        /// <summary>  
        /// Holds the event object argument.  
        /// </summary> 
        [JsonProperty("event")]
        public object Event { get; set; }

        /// <summary>  
        /// Defines whether the action is triggered by the user interaction or by a method. 
        /// </summary> 
        [JsonProperty("isInteracted")]
        public bool IsInteracted { get; set; }

        /// <summary>  
        /// Defines the Sidebar component model.  
        /// </summary> 
        [JsonProperty("model")]
        public object Model { get; set; }
        /// <summary>
        /// Specifies Sidebar property.
        /// </summary>
        [JsonIgnore]
        internal IJSRuntime JsRuntime { get { return _jsRuntime; } set { if (Element != null) Element.JsRuntime = value; _jsRuntime = value; } }
        /// <summary>
        /// Only Element is forwarded the runtime. Event and Model are plain objects and receive
        /// nothing. Element must be set before JsRuntime for it to take effect.
        /// </summary>
        internal IJSRuntime _jsRuntime { get; set; }
    }
    /// <summary>
/// Specifies Sidebar property.
/// </summary>
    public class SidebarModel
    {
        /// <summary>  
        /// Triggers after the change in the mediaQuery. 
        /// </summary> 
        [JsonProperty("change")]
        public string Change { get; set; }

        /// <summary>  
        /// Triggers after the sidebar is closed. 
        /// </summary> 
        [JsonProperty("close")]
        public string Close { get; set; }

        /// <summary>  
        /// Triggers after the sidebar is created. 
        /// </summary> 
        [JsonProperty("created")]
        public string Created { get; set; }

        /// <summary>  
        /// Triggers after the sidebar is destroyed. 
        /// </summary> 
        [JsonProperty("destroyed")]
        public string Destroyed { get; set; }

        /// <summary>  
        /// Triggers after the sidebar is opened.  
        /// </summary> 
        [JsonProperty("open")]
        public string Open { get; set; }

        /// <summary>  
        /// If set to true, animation will be enabled while opening or closing the sidebar. 
        /// </summary> 
        [JsonProperty("animate")]
        public bool Animate { get; set; }

        /// <summary>  
        /// When set to true, the component will be closed if you click outside the sidebar. 
        /// </summary> 
        [JsonProperty("closeOnDocumentClick")]
        public bool CloseOnDocumentClick { get; set; }

        /// <summary>  
        /// Specifies the width/height of the sidebar in dock state when the enableDock is set to true. 
        /// </summary> 
        [JsonProperty("dockSize")]
        public object DockSize { get; set; }

        /// <summary>  
        /// If set true, the sidebar will be docked with the specified size in the Close method. 
        /// </summary> 
        [JsonProperty("enableDock")]
        public bool EnableDock { get; set; }

        /// <summary>  
        /// When set to true, you can open or close the sidebar by swiping left or right. 
        /// </summary> 
        [JsonProperty("enableGestures")]
        public bool EnableGestures { get; set; }

        /// <summary>  
        /// When set to true, the component will persist the data, and on revisiting it will render the value corresponding to the persisted data. 
        /// </summary> 
        [JsonProperty("enablePersistence")]
        public bool EnablePersistence { get; set; }

        /// <summary>  
        /// When set to true, the value of the sidebar will be in the rtl direction. 
        /// </summary> 
        [JsonProperty("enableRtl")]
        public bool EnableRtl { get; set; }

        /// <summary>  
        /// Specifies the height of the sidebar relative to the target container. 
        /// </summary> 
        [JsonProperty("height")]
        public object Height { get; set; }

        /// <summary>  
        /// Defines whether the component is in open state or not. 
        /// </summary> 
        [JsonProperty("isOpen")]
        public bool IsOpen { get; set; }

        /// <summary>  
        /// Sets the culture for localization.  
        /// </summary> 
        [JsonProperty("locale")]
        public string Locale { get; set; }

        /// <summary>  
        /// Media query to set while changing the type at run-time. 
        /// </summary> 
        [JsonProperty("mediaQuery")]
        public string MediaQuery { get; set; }

        /// <summary>  
        /// Specifies the position of the Sidebar. 
        /// </summary> 
        [JsonProperty("position")]
        public object Position { get; set; }

        /// <summary>  
        /// Sidebar shows a backdrop on opening when the value is set to true. 
        /// </summary> 
        [JsonProperty("showBackdrop")]
        public bool ShowBackdrop { get; set; }

        /// <summary>  
        /// Specifies the element of the Sidebar.  
        /// </summary> 
        [JsonProperty("target")]
        public DOM Target { get; set; }

        /// <summary>  
        /// Sets the type of the Sidebar. 
        /// </summary> 
        [JsonProperty("type")]
        public object Type { get; set; }

        /// <summary>  
        /// Specifies the width of the sidebar.  
        /// </summary> 
        [JsonProperty("width")]
        public object Width { get; set; }

        /// <summary>  
        /// Specifies the z-index of the Sidebar. 
        /// </summary> 
        [JsonProperty("zIndex")]
        public string ZIndex { get; set; }
        /// <summary>
        /// Specifies Sidebar property.
        /// </summary>
        [JsonIgnore]
        internal IJSRuntime JsRuntime { get { return _jsRuntime; } set { if (Target != null) Target.JsRuntime = value; _jsRuntime = value; } }
        /// <summary>
        /// Of the DOM-typed members, only Target is given the runtime, and only when it is already
        /// non-null at the time JsRuntime is assigned.
        /// </summary>
        internal IJSRuntime _jsRuntime { get; set; }
    }
    /// <summary>
/// Specifies Tab property.
/// </summary>
    public class AddEventArgs
    {
        /// <summary>  
        /// Defines the added item. 
        /// </summary> 
        [JsonProperty("addedItems")]
        public object AddedItems { get; set; }

        /// <summary>  
        /// If set true, the action gets prevented from execution. 
        /// </summary> 
        [JsonProperty("cancel")]
        public bool Cancel { get; set; }

        /// <summary>  
        /// Specifies the name of the event.  
        /// </summary> 
        [JsonProperty("name")]
        public string Name { get; set; }

    }
    /// <summary>
/// Specifies Tab property.
/// </summary>
    public class RemoveEventArgs
    {
        /// <summary>  
        /// If set "true", the action gets prevented from execution. 
        /// </summary> 
        [JsonProperty("cancel")]
        public bool Cancel { get; set; }

        /// <summary>  
        /// Specifies the name of the event. 
        /// </summary> 
        [JsonProperty("name")]
        public string Name { get; set; }

        /// <summary>  
        /// Defines the index of the removed element.  
        /// </summary> 
        [JsonProperty("removedIndex")]
        public double RemovedIndex { get; set; }

        /// <summary>  
        /// Specifies the removed item. 
        /// </summary> 
        [JsonProperty("removedItem")]
        public DOM RemovedItem { get; set; }
        /// <summary>
        /// Specifies Tab property.
        /// </summary>
        [JsonIgnore]
        internal IJSRuntime JsRuntime { get { return _jsRuntime; } set { if (RemovedItem != null) RemovedItem.JsRuntime = value; _jsRuntime = value; } }
        /// <summary>
        /// RemovedItem receives the runtime only if it is set before JsRuntime. Writing this
        /// backing value directly bypasses that forwarding.
        /// </summary>
        internal IJSRuntime _jsRuntime { get; set; }
    }
    /// <summary>
/// Specifies Tab property.
/// </summary>
    public class SelectEventArgs
    {
        /// <summary>  
        /// If set true, the action gets prevented from execution. 
        /// </summary> 
        [JsonProperty("cancel")]
        public bool Cancel { get; set; }

        /// <summary>  
        /// Defines if the tab items are swiped.  
        /// </summary> 
        [JsonProperty("isSwiped")]
        public bool IsSwiped { get; set; }

        /// <summary>  
        /// Specifies the name of the event. 
        /// </summary> 
        [JsonProperty("name")]
        public string Name { get; set; }

        /// <summary>  
        /// Defines the index of the previously selected element.  
        /// </summary> 
        [JsonProperty("previousIndex")]
        public double PreviousIndex { get; set; }

        /// <summary>  
        /// Specifies the previously selected item.  
        /// </summary> 
        [JsonProperty("previousItem")]
        public DOM PreviousItem { get; set; }

        /// <summary>  
        /// Specifies the content of the selected item.  
        /// </summary> 
        [JsonProperty("selectedContent")]
        public DOM SelectedContent { get; set; }

        /// <summary>  
        /// Specifies the index of the selected item.
        /// </summary> 
        [JsonProperty("selectedIndex")]
        public double SelectedIndex { get; set; }

        /// <summary>  
        /// Specifies the selected item.  
        /// </summary> 
        [JsonProperty("selectedItem")]
        public DOM SelectedItem { get; set; }
        /// <summary>
        /// Specifies Tab property.
        /// </summary>
        [JsonIgnore]
        internal IJSRuntime JsRuntime { get { return _jsRuntime; } set { if (PreviousItem != null) PreviousItem.JsRuntime = value; if (SelectedContent != null) SelectedContent.JsRuntime = value; if (SelectedItem != null) SelectedItem.JsRuntime = value; _jsRuntime = value; } }
        /// <summary>
        /// Setting JsRuntime hands the value to PreviousItem, SelectedContent and SelectedItem.
        /// Each one is checked for null separately, so a missing member is skipped without
        /// affecting the others. Members filled in later are not updated.
        /// </summary>
        internal IJSRuntime _jsRuntime { get; set; }
    }
    /// <summary>
/// Specifies Tab property.
/// </summary>
    public class SelectingEventArgs
    {
        /// <summary>  
        /// If set to true, the action gets prevented from execution. 
        /// </summary> 
        [JsonProperty("cancel")]
        public bool Cancel { get; set; }

        /// <summary>  
        /// Defines if the tab items are swiped.  
        /// </summary> 
        [JsonProperty("isSwiped")]
        public bool IsSwiped { get; set; }

        /// <summary>  
        /// Specifies the name of the event. 
        /// </summary> 
        [JsonProperty("name")]
        public string Name { get; set; }

        /// <summary>  
        /// Defines the index of the previously selected element.  
        /// </summary> 
        [JsonProperty("previousIndex")]
        public double PreviousIndex { get; set; }

        /// <summary>  
        /// Specifies the previously selected item.  
        /// </summary> 
        [JsonProperty("previousItem")]
        public DOM PreviousItem { get; set; }

        /// <summary>  
        /// Specifies the content of the selected item.  
        /// </summary> 
        [JsonProperty("selectedContent")]
        public DOM SelectedContent { get; set; }

        /// <summary>  
        /// Specifies the index of the selected item. 
        /// </summary> 
        [JsonProperty("selectedIndex")]
        public double SelectedIndex { get; set; }

        /// <summary>  
        /// Specifies the selected item.  
        /// </summary> 
        [JsonProperty("selectedItem")]
        public DOM SelectedItem { get; set; }

        /// <summary>  
        /// Specifies the content of the selecting item. 
        /// </summary> 
        [JsonProperty("selectingContent")]
        public DOM SelectingContent { get; set; }

        /// <summary>  
        /// Defines the index of the selecting item.
        /// </summary> 
        [JsonProperty("selectingIndex")]
        public double SelectingIndex { get; set; }

        /// <summary>  
        /// Specifies the selecting item.  
        /// </summary> 
        [JsonProperty("selectingItem")]
        public DOM SelectingItem { get; set; }
        /// <summary>
        /// Specifies Tab property.
        /// </summary>
        [JsonIgnore]
        internal IJSRuntime JsRuntime { get { return _jsRuntime; } set { if (PreviousItem != null) PreviousItem.JsRuntime = value; if (SelectedContent != null) SelectedContent.JsRuntime = value; if (SelectedItem != null) SelectedItem.JsRuntime = value; if (SelectingContent != null) SelectingContent.JsRuntime = value; if (SelectingItem != null) SelectingItem.JsRuntime = value; _jsRuntime = value; } }
        /// <summary>
        /// The setter forwards the value to all five DOM members that are non-null at that moment:
        /// PreviousItem, SelectedContent, SelectedItem, SelectingContent and SelectingItem. Set it
        /// after deserialization so that every present element can reach the browser.
        /// </summary>
        internal IJSRuntime _jsRuntime { get; set; }
    }
    /// <summary>
/// Specifies Tab property.
/// </summary>
    public class HeaderModel
    {
        /// <summary>  
        /// Specifies the icon for the tab item header. 
        /// </summary> 
        [JsonProperty("iconCss")]
        public string IconCss { get; set; }

        /// <summary>  
        /// Specifies the position for the tab item icon. 
        /// </summary> 
        [JsonProperty("iconPosition")]
        public string IconPosition { get; set; }

        /// <summary>  
        /// Specifies the header text for the tab item. 
        /// </summary> 
        [JsonProperty("text")]
        public DOM Text { get; set; }
        /// <summary>
        /// Specifies Tab property.
        /// </summary>
        [JsonIgnore]
        internal IJSRuntime JsRuntime { get { return _jsRuntime; } set { if (Text != null) Text.JsRuntime = value; _jsRuntime = value; } }
        /// <summary>
        /// Text is DOM-typed here and gets the runtime only when it is non-null as JsRuntime is
        /// assigned. Setting this backing value directly leaves Text without a runtime.
        /// </summary>
        internal IJSRuntime _jsRuntime { get; set; }
    }
    /// <summary>
/// Specifies Tab property.
/// </summary>
    public class TabActionSettingsModel
    {
        /// <summary>  
        /// Defines the animation effect duration in milliseconds. 
        /// </summary> 
        [JsonProperty("duration")]
        public double Duration { get; set; }

        /// <summary>  
        /// Defines the animation effect easing function.  
        /// </summary> 
        [JsonProperty("easing")]
        public string Easing { get; set; }

        /// <summary>  
        /// Defines the animation effect.  
        /// </summary> 
        [JsonProperty("effect")]
        public string Effect { get; set; }

    }
}
