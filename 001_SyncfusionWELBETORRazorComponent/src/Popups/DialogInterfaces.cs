using Microsoft.JSInterop;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System;

namespace Syncfusion.WELBETOR.RazorComponents.Popups
{
    /// <summary>
    /// Options for the browser dialog, each serialized under its JsonProperty name. Event members
    /// hold strings, not delegates. The bool and double members can't be null, so an unset one
    /// reads as false or 0 rather than as missing.
    /// </summary>
    public class DialogModel
    {
        /// <summary>
        /// Triggers before closing the dialog by clicking close icon or invoking hide method.This event will not trigger when close the dialog due to overlay click or escape key press.
        /// </summary>
        [JsonProperty("beforeClose")]
        public string BeforeClose { get; set; }
        /// <summary>
        /// Triggers before opening the Dialog. You can use this event to dynamically change the Dialog content/Dialog options.
        /// </summary>
        [JsonProperty("beforeOpen")]
        public string BeforeOpen { get; set; }
        /// <summary>
        /// Triggers after closing the Dialog.
        /// </summary>
        [JsonProperty("close")]
        public string Close { get; set; }
        /// <summary>
        /// Triggers once the Dialog is created.
        /// </summary>
        [JsonProperty("created")]
        public string Created { get; set; }
        /// <summary>
        /// Triggers once the Dialog completely dragged(after drop).
        /// </summary>
        [JsonProperty("drag")]
        public string Drag { get; set; }
        /// <summary>
        /// Triggers when we start drag the Dialog.
        /// </summary>
        [JsonProperty("dragStart")]
        public string DragStart { get; set; }
        /// <summary>
        /// Triggers when we stop the drag action and drops the dialog.
        /// </summary>
        [JsonProperty("dragStop")]
        public string DragStop { get; set; }
        /// <summary>
        /// Triggers after opening the Dialog.
        /// </summary>
        [JsonProperty("open")]
        public string Open { get; set; }
        /// <summary>
        /// Triggers when you click a overlay in Dialog.
        /// </summary>
        [JsonProperty("overlayClick")]
        public string OverlayClick { get; set; }
        /// <summary>
        /// Triggers when you start resize the Dialog.
        /// </summary>
        [JsonProperty("resizeStart")]
        public string ResizeStart { get; set; }
        /// <summary>
        /// Triggers when you complete resize action Dialog.
        /// </summary>
        [JsonProperty("resizeStop")]
        public string ResizeStop { get; set; }
        /// <summary>
        /// Triggers while resizing the Dialog.
        /// </summary>
        [JsonProperty("resizing")]
        public string Resizing { get; set; }
        /// <summary>
        /// Describes whether to allow the dialog to be dragged or not.
        /// </summary>
        [JsonProperty("allowDragging")]
        public bool AllowDragging { get; set; }
        /// <summary>
        /// Typed object, so no shape is checked here; whatever is assigned is serialized as it
        /// stands.
        /// </summary>
        [JsonProperty("animationSettings")]
        public object AnimationSettings { get; set; }
        [JsonProperty("buttons")]
        public object Buttons { get; set; }
        /// <summary>
        /// Describes whether the Dialog can close with Escape key or not.
        /// </summary>
        [JsonProperty("closeOnEscape")]
        public bool CloseOnEscape { get; set; }
        /// <summary>
        /// Describes the Dialog elment as string or HTML element.
        /// </summary>
        [JsonProperty("content")]
        public DOM Content { get; set; }
        /// <summary>
        /// Specifies the CSS class name that can be append with Dialog element. One or more custom CSS classes can be added to a Dialog.
        /// </summary>
        [JsonProperty("cssClass")]
        public string CssClass { get; set; }
        /// <summary>
        /// Save the dialog attributes in to web browser local storage.
        /// </summary>
        [JsonProperty("enablePersistence")]
        public bool EnablePersistence { get; set; }
        /// <summary>
        /// Enables resizing.
        /// </summary>
        [JsonProperty("enableResize")]
        public bool EnableResize { get; set; }
        /// <summary>
        /// Enables the rtl mode. If this property is true, the text in the component will be rendered in the right to left direction.
        /// </summary>
        [JsonProperty("enableRtl")]
        public bool EnableRtl { get; set; }
        /// <summary>
        /// Describes the footer value as string or HTML element.
        /// </summary>
        [JsonProperty("footerTemplate")]
        public DOM FooterTemplate { get; set; }
        /// <summary>
        /// Specifies the title of a dialog either as a text or HTML element.
        /// </summary>
        [JsonProperty("header")]
        public string Header { get; set; }
        /// <summary>
        /// Object, so either a number or a string can be given; no unit or range is checked here.
        /// </summary>
        [JsonProperty("height")]
        public object Height { get; set; }
        /// <summary>
        /// Render as a modal dialog.
        /// </summary>
        [JsonProperty("isModal")]
        public bool IsModal { get; set; }
        [JsonProperty("locale")]
        public string Locale { get; set; }
        [JsonProperty("position")]
        public object Position { get; set; }
        /// <summary>
        /// Specifies the close button in the Dialog.
        /// </summary>
        [JsonProperty("showCloseIcon")]
        public bool ShowCloseIcon { get; set; }
        /// <summary>
        /// Describes the target element where Dialog needs to be displayed. String or HTML element.
        /// </summary>
        [JsonProperty("target")]
        public DOM Target { get; set; }
        /// <summary>
        /// Specifies whether to set to visible on the dialog or not.
        /// </summary>
        [JsonProperty("visible")]
        public bool Visible { get; set; }
        [JsonProperty("width")]
        public object Width { get; set; }
        /// <summary>
        /// Specifies the z-order of dialog element.
        /// </summary>
        [JsonProperty("zIndex")]
        public double ZIndex { get; set; }
        /// <summary>
        /// Not serialized. Setting it also hands the runtime to Content, FooterTemplate and Target.
        /// Assign those members first: one assigned afterwards does not receive this runtime.
        /// </summary>
        [JsonIgnore]
        internal IJSRuntime JsRuntime
        {
            get { return _jsRuntime; }
            set
            { 
                // Null members are skipped.
                if (Content != null)
                    Content.JsRuntime = value;
                if (FooterTemplate != null)
                    FooterTemplate.JsRuntime = value;
                if (Target != null)
                    Target.JsRuntime = value;

                // Stored last. The getter reads only this store, not the members.
                _jsRuntime = value;
            }
        }
        /// <summary>
        /// Writing this directly skips the hand-off to the DOM-valued members.
        /// </summary>
        internal IJSRuntime _jsRuntime { get; set; }
    }
    /// <summary>
    /// X and Y are serialized under upper-case keys, unlike the camelCase option names.
    /// </summary>
    public class CollisionAxis
    {
        [JsonProperty("X")]
        public object X { get; set; }
        [JsonProperty("Y")]
        public object Y { get; set; }
    }
    /// <summary>
    /// Options for the browser popup. OffsetX, OffsetY and ZIndex are doubles, so an unset one
    /// reads as 0, not as missing.
    /// </summary>
    public class PopupModel
    {
        /// <summary>
        /// Triggers after the popup is closed.
        /// </summary>
        [JsonProperty("close")]
        public string Close { get; set; }
        /// <summary>
        /// Triggers after the popup is open.
        /// </summary>
        [JsonProperty("open")]
        public string Open { get; set; }
        /// <summary>
        /// Triggers when the target element is in the view port and its goes outside the view port.
        /// </summary>
        [JsonProperty("targetExitViewport")]
        public string TargetExitViewport { get; set; }
        /// <summary>
        /// On window scrolling, popup object can be hidden or can be fit.
        /// </summary>
        [JsonProperty("actionOnScroll")]
        public object ActionOnScroll { get; set; }
        /// <summary>
        /// Check how the popup should be placed with respect to window, when popup is overflowing from window.
        /// </summary>
        [JsonProperty("collision")]
        public object Collision { get; set; }
        /// <summary>
        /// DOM element or content that is to be added in the popup.
        /// </summary>
        [JsonProperty("content")]
        public DOM Content { get; set; }
        /// <summary>
        /// Defines whether save the popup attributes in to web browser local storage.
        /// </summary>
        [JsonProperty("enablePersistence")]
        public bool EnablePersistence { get; set; }
        /// <summary>
        /// Defines whether the widget should render in RTL mode or not.
        /// </summary>
        [JsonProperty("enableRtl")]
        public bool EnableRtl { get; set; }
        /// <summary>
        /// Height for the popup. When the position or offset is changed height will get reset.
        /// </summary>
        [JsonProperty("height")]
        public object Height { get; set; }
        /// <summary>
        /// Animation settings that need to be animate while hiding the Popup.
        /// </summary>
        [JsonProperty("hideAnimation")]
        public object HideAnimation { get; set; }
        /// <summary>
        /// Used to specify the locale value for the component
        /// </summary>
        [JsonProperty("locale")]
        public string Locale { get; set; }
        /// <summary>
        /// Checks and assigns the popup's offsetx position.
        /// </summary>
        [JsonProperty("offsetX")]
        public double OffsetX { get; set; }
        /// <summary>
        /// Checks and assigns the popup's offsety position.
        /// </summary>
        [JsonProperty("offsetY")]
        public double OffsetY { get; set; }
        /// <summary>
        /// Check and assigns the popup's position.
        /// </summary>
        [JsonProperty("position")]
        public object Position { get; set; }
        /// <summary>
        /// DOM element or element ID is used to check and assigns the popup's position.
        /// </summary>
        [JsonProperty("relateTo")]
        public DOM RelateTo { get; set; }
        /// <summary>
        /// Animation settings that need to animate while showing the Popup.
        /// </summary>
        [JsonProperty("showAnimation")]
        public object ShowAnimation { get; set; }
        /// <summary>
        /// Check whether the target is based on relative parent or viewport.
        /// </summary>
        [JsonProperty("targetType")]
        public object TargetType { get; set; }
        /// <summary>
        /// Defines whether the popups can fit on the specified element area, instead of window.
        /// </summary>
        [JsonProperty("viewPortElement")]
        public DOM ViewPortElement { get; set; }
        /// <summary>
        /// Width for the popup.
        /// </summary>
        [JsonProperty("width")]
        public object Width { get; set; }
        /// <summary>
        /// The z-index for the popup. While creating popup, the z-index value is incremented by 1
        /// </summary>
        [JsonProperty("zIndex")]
        public double ZIndex { get; set; }
        /// <summary>
        /// Not serialized. Passes the runtime to Content, RelateTo and ViewPortElement when they
        /// are non-null, so set those members before this.
        /// </summary>
        [JsonIgnore]
        internal IJSRuntime JsRuntime
        {
            get { return _jsRuntime; }
            set
            { 
                if (Content != null)
                    Content.JsRuntime = value;
                if (RelateTo != null)
                    RelateTo.JsRuntime = value;
                if (ViewPortElement != null)
                    ViewPortElement.JsRuntime = value;

                _jsRuntime = value;
            }
        }
        internal IJSRuntime _jsRuntime { get; set; }
    }
    /// <summary>
    /// Upper-case "X" and "Y" keys; DialogPositionData writes its string X and Y under the same
    /// keys.
    /// </summary>
    public class PositionDataModel
    {
        [JsonProperty("X")]
        public object X { get; set; }
        [JsonProperty("Y")]
        public object Y { get; set; }
    }
    /// <summary>
    /// Unlike SpinnerArgs, this has no target and no JsRuntime, so none of it is tied to a DOM
    /// node.
    /// </summary>
    public class SetSpinnerArgs
    {
        [JsonProperty("cssClass")]
        public string CssClass { get; set; }
        [JsonProperty("template")]
        public string Template { get; set; }
        [JsonProperty("type")]
        public object Type { get; set; }
    }
    /// <summary>
    /// Type and Width are object, so their values are not checked here.
    /// </summary>
    public class SpinnerArgs
    {
        [JsonProperty("cssClass")]
        public string CssClass { get; set; }
        [JsonProperty("label")]
        public string Label { get; set; }
        [JsonProperty("target")]
        public DOM Target { get; set; }
        [JsonProperty("template")]
        public string Template { get; set; }
        [JsonProperty("type")]
        public object Type { get; set; }
        [JsonProperty("width")]
        public object Width { get; set; }
        /// <summary>
        /// Target is the only DOM-valued member, so it alone receives the runtime; assign Target
        /// first.
        /// </summary>
        [JsonIgnore]
        internal IJSRuntime JsRuntime
        {
            get { return _jsRuntime; }
            set
            { 
                if (Target != null)
                    Target.JsRuntime = value;

                _jsRuntime = value;
            }
        }
        internal IJSRuntime _jsRuntime { get; set; }
    }
    public class TooltipAnimationSettings
    {
        [JsonProperty("delay")]
        public double Delay { get; set; }
        [JsonProperty("duration")]
        public double Duration { get; set; }
        [JsonProperty("effect")]
        public object Effect { get; set; }
    }
    /// <summary>
    /// Arguments of a tooltip event. Element and Target are DOM values and get the runtime through
    /// JsRuntime.
    /// </summary>
    public class TooltipEventArgs
    {
        [JsonProperty("cancel")]
        public bool Cancel { get; set; }
        [JsonProperty("collidedPosition")]
        public string CollidedPosition { get; set; }
        [JsonProperty("element")]
        public DOM Element { get; set; }
        [JsonProperty("event")]
        public EventArgs Event { get; set; }
        [JsonProperty("name")]
        public string Name { get; set; }
        [JsonProperty("target")]
        public DOM Target { get; set; }
        [JsonProperty("type")]
        public object Type { get; set; }
        /// <summary>
        /// Hands the runtime to Element and Target when they are non-null; the other members are
        /// plain values and need none.
        /// </summary>
        [JsonIgnore]
        internal IJSRuntime JsRuntime
        {
            get { return _jsRuntime; }
            set
            { 
                if (Element != null)
                    Element.JsRuntime = value;
                if (Target != null)
                    Target.JsRuntime = value;

                _jsRuntime = value;
            }
        }
        internal IJSRuntime _jsRuntime { get; set; }
    }
    /// <summary>
    /// Close and Open are object, so each holds whatever animation shape the caller builds.
    /// </summary>
    public class AnimationModel
    {
        [JsonProperty("close")]
        public object Close { get; set; }
        [JsonProperty("open")]
        public object Open { get; set; }
    }
    /// <summary>
    /// Options for the browser tooltip. Target is a string here, not a DOM, so it is left out of
    /// the runtime hand-off below.
    /// </summary>
    public class TooltipModel
    {
        /// <summary>
        /// Triggers after the tooltip is closed.
        /// </summary>
        [JsonProperty("afterClose")]
        public string AfterClose { get; set; }
        /// <summary>
        /// Triggers after the tooltip is opened
        /// </summary>
        [JsonProperty("afterOpen")]
        public string AfterOpen { get; set; }
        /// <summary>
        /// Triggers before the tooltip is closed. If the beforeClose function returns false the tooltip closing action is stopped.
        /// </summary>
        [JsonProperty("beforeClose")]
        public string BeforeClose { get; set; }
        /// <summary>
        /// Triggers when tooltip get collided with the target element or viewport boundary.
        /// </summary>
        [JsonProperty("beforeCollision")]
        public string BeforeCollision { get; set; }
        /// <summary>
        /// Triggers before the tooltip is opened. By using this event, we can dynamically change the tooltip content.
        /// </summary>
        [JsonProperty("beforeOpen")]
        public string BeforeOpen { get; set; }
        /// <summary>
        /// Triggers when collection items are rendered.
        /// </summary>
        [JsonProperty("beforeRender")]
        public string BeforeRender { get; set; }
        /// <summary>
        /// Triggers once the tooltip is initialised.
        /// </summary>
        [JsonProperty("created")]
        public string Created { get; set; }
        /// <summary>
        /// Triggers when tooltip is destroyed.
        /// </summary>
        [JsonProperty("destroyed")]
        public string Destroyed { get; set; }
        /// <summary>
        /// Specifies the animation configuration settings.
        /// </summary>
        [JsonProperty("animation")]
        public object Animation { get; set; }
        /// <summary>
        /// Hide the tooltip after specified time (in ms), it gets closed on mouseout event.
        /// </summary>
        [JsonProperty("closeDelay")]
        public double CloseDelay { get; set; }
        /// <summary>
        /// Defines the content of the tooltip.
        /// </summary>
        [JsonProperty("content")]
        public DOM Content { get; set; }
        /// <summary>
        /// Defines one or more CSS classes to customize the appearance of tooltip.
        /// </summary>
        [JsonProperty("cssClass")]
        public string CssClass { get; set; }
        /// <summary>
        /// Enables or disables a persisting state of the tooltip across postbacks.
        /// </summary>
        [JsonProperty("enablePersistence")]
        public bool EnablePersistence { get; set; }
        /// <summary>
        /// Enables or disables the rendering direction of tooltip from right to left.
        /// </summary>
        [JsonProperty("enableRtl")]
        public bool EnableRtl { get; set; }
        /// <summary>
        /// Defines the height of the tooltip.
        /// </summary>
        [JsonProperty("height")]
        public object Height { get; set; }
        /// <summary>
        /// Specifies that the tooltip does not close when mouse moves on the tooltip portion and vice versa. The default value is false.
        /// </summary>
        [JsonProperty("isSticky")]
        public bool IsSticky { get; set; }
        /// <summary>
        /// Specifies the locale for globalization.
        /// </summary>
        [JsonProperty("locale")]
        public string Locale { get; set; }
        /// <summary>
        /// Specifies that the tooltip follows the mouse on mouseover. And the tooltip is opened at the position of current mouse position hover the target.
        /// </summary>
        [JsonProperty("mouseTrail")]
        public bool MouseTrail { get; set; }
        /// <summary>
        /// Sets the horizontal offset to position the tooltip near the target element.
        /// </summary>
        [JsonProperty("offsetX")]
        public double OffsetX { get; set; }
        /// <summary>
        /// Sets the vertical offset to position the tooltip near the target element.
        /// </summary>
        [JsonProperty("offsetY")]
        public double OffsetY { get; set; }
        /// <summary>
        /// Tooltip is display after the delay specified in (ms).
        /// </summary>
        [JsonProperty("openDelay")]
        public double OpenDelay { get; set; }
        /// <summary>
        /// It decides which action should be trigged to show tooltip.
        /// </summary>
        [JsonProperty("opensOn")]
        public string OpensOn { get; set; }
        /// <summary>
        /// Defines the position of tooltip with respect to its target element.
        /// </summary>
        [JsonProperty("position")]
        public object Position { get; set; }
        /// <summary>
        /// Specifies whether we need to show tip pointer or not for tooltip
        /// </summary>
        [JsonProperty("showTipPointer")]
        public bool ShowTipPointer { get; set; }
        /// <summary>
        /// Specifies for what element the tooltip needs to show. Every mouse over on the target element will show the tooltip.
        /// </summary>
        [JsonProperty("target")]
        public string Target { get; set; }
        /// <summary>
        /// Specifies placement of tip pointer
        /// </summary>
        [JsonProperty("tipPointerPosition")]
        public object TipPointerPosition { get; set; }
        /// <summary>
        /// Defines the width of the tooltip.
        /// </summary>
        [JsonProperty("width")]
        public object Width { get; set; }
        /// <summary>
        /// Only Content is DOM-valued here. Target is a string and needs no runtime.
        /// </summary>
        [JsonIgnore]
        internal IJSRuntime JsRuntime
        {
            get { return _jsRuntime; }
            set
            { 
                if (Content != null)
                    Content.JsRuntime = value;

                _jsRuntime = value;
            }
        }
        internal IJSRuntime _jsRuntime { get; set; }
    }
}
