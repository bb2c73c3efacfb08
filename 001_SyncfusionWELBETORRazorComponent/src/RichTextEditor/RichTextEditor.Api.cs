using System;
using System.Threading.Tasks;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json;
using Microsoft.AspNetCore.Components;
using Syncfusion.WELBETOR.RazorComponents;
using Microsoft.JSInterop;

namespace Syncfusion.WELBETOR.RazorComponents.RichTextEditor
{
    public partial class EjsRichTextEditor
    {
        /// <summary>
        /// This event allows you to customize a HTML element before rendering. This event will be triggered at the initial load of the rich text editor.
        /// <br>
        /// <br>
        /// <b>Event Name:</b> actionBegin
        /// <br>
        /// <br>
        /// <b>Event Arguments:</b> ActionBeginEventArgs
        /// </summary>

        [Parameter]
        [JsonIgnore]
        public Action<ActionBeginEventArgs> ActionBegin { get => GetEvent("actionBegin") as Action<ActionBeginEventArgs>; set {SetEvent( "actionBegin" ,value as object ,_InvokeActionBegin,new ActionBeginEventArgs().GetType() );}}
        /// <summary>
        /// Called by the event plumbing with the client's arguments already deserialized to
        /// ActionBeginEventArgs, the type given in SetEvent. The cast with as gives null if the
        /// argument has a different type. It expects a handler to be registered; with none,
        /// GetEvent returns null and Invoke would throw.
        /// </summary>
        protected void _InvokeActionBegin(object arg)
        {
            (GetEvent("actionBegin") as  Action<ActionBeginEventArgs>).Invoke(arg as ActionBeginEventArgs);

        }
        /// <summary>
        /// This event will be triggered when the toolbar is clicked in Rich Text Editor.
        /// <br>
        /// <br>
        /// <b>Event Name:</b> actionComplete
        /// <br>
        /// <br>
        /// <b>Event Arguments:</b> ActionCompleteEventArgs
        /// </summary>

        [Parameter]
        [JsonIgnore]
        public Action<ActionCompleteEventArgs> ActionComplete { get => GetEvent("actionComplete") as Action<ActionCompleteEventArgs>; set {SetEvent( "actionComplete" ,value as object ,_InvokeActionComplete,new ActionCompleteEventArgs().GetType() );}}
        /// <summary>
        /// Same dispatch rule as ActionBegin: the argument is cast to ActionCompleteEventArgs, and
        /// a handler must be registered.
        /// </summary>
        protected void _InvokeActionComplete(object arg)
        {
            (GetEvent("actionComplete") as  Action<ActionCompleteEventArgs>).Invoke(arg as ActionCompleteEventArgs);

        }
        /// <summary>
        /// This event will be triggered after focus is out of Rich Text Editor.
        /// <br>
        /// <br>
        /// <b>Event Name:</b> blur
        /// <br>
        /// <br>
        /// <b>Event Arguments:</b> BlurEventArgs
        /// </summary>

        [Parameter]
        [JsonIgnore]
        public Action<object> Blur { get => GetEvent("blur") as Action<object>; set {SetEvent( "blur" ,value as object ,_InvokeBlur,null );}}
        /// <summary>
        /// Blur is registered with a null argument type, so the raw object from the client is
        /// passed through without conversion.
        /// </summary>
        protected void _InvokeBlur(object arg)
        {
            (GetEvent("blur") as  Action<object>).Invoke(arg);

        }
        /// <summary>
        /// This event will be triggered after the Rich Text Editor component gets blurred and value is changed.
        /// <br>
        /// <br>
        /// <b>Event Name:</b> change
        /// <br>
        /// <br>
        /// <b>Event Arguments:</b> ChangeEventArgs
        /// </summary>

        [Parameter]
        [JsonIgnore]
        public Action<ChangeEventArgs> Change { get => GetEvent("change") as Action<ChangeEventArgs>; set {SetEvent( "change" ,value as object ,_InvokeChange,new ChangeEventArgs().GetType() );}}
        /// <summary>
        /// The argument is deserialized to ChangeEventArgs. This event comes from the client editor
        /// and is separate from the ValueChanged binding in the Value setter.
        /// </summary>
        protected void _InvokeChange(object arg)
        {
            (GetEvent("change") as  Action<ChangeEventArgs>).Invoke(arg as ChangeEventArgs);

        }
        /// <summary>
        /// This event will be triggered when the rendering of rich text editor is completed. This event is used to execute some scripts after the rich text editor is created.
        /// <br>
        /// <br>
        /// <b>Event Name:</b> created
        /// <br>
        /// <br>
        /// <b>Event Arguments:</b> CreatedEventArgs
        /// </summary>

        [Parameter]
        [JsonIgnore]
        public Action<object> Created { get => GetEvent("created") as Action<object>; set {SetEvent( "created" ,value as object ,_InvokeCreated,null );}}
        /// <summary>
        /// Registered with a null type, so the handler receives the raw argument object.
        /// </summary>
        protected void _InvokeCreated(object arg)
        {
            (GetEvent("created") as  Action<object>).Invoke(arg);

        }
        /// <summary>
        /// This event will be triggered when the rich text editor is destroyed. This event is used to execute other tasks after the rich text editor is destroyed.
        /// <br>
        /// <br>
        /// <b>Event Name:</b> destroyed
        /// <br>
        /// <br>
        /// <b>Event Arguments:</b> DestroyedEventArgs
        /// </summary>

        [Parameter]
        [JsonIgnore]
        public Action<object> Destroyed { get => GetEvent("destroyed") as Action<object>; set {SetEvent( "destroyed" ,value as object ,_InvokeDestroyed,null );}}
        /// <summary>
        /// Raw argument, with no conversion, as with Created.
        /// </summary>
        protected void _InvokeDestroyed(object arg)
        {
            (GetEvent("destroyed") as  Action<object>).Invoke(arg);

        }
        /// <summary>
        /// This event will be triggered when the Rich Text Editor gets focus.
        /// <br>
        /// <br>
        /// <b>Event Name:</b> focus
        /// <br>
        /// <br>
        /// <b>Event Arguments:</b> FocusEventArgs
        /// </summary>

        [Parameter]
        [JsonIgnore]
        public Action<object> Focus { get => GetEvent("focus") as Action<object>; set {SetEvent( "focus" ,value as object ,_InvokeFocus,null );}}
        /// <summary>
        /// Raw argument. This is the editor's focus event, not the FocusIn method, which only asks
        /// the client to take focus.
        /// </summary>
        protected void _InvokeFocus(object arg)
        {
            (GetEvent("focus") as  Action<object>).Invoke(arg);

        }
        /// <summary>
        /// This event will be triggered when the resize bar starts to resize the Rich Text Editor.
        /// <br>
        /// <br>
        /// <b>Event Name:</b> resizeStart
        /// <br>
        /// <br>
        /// <b>Event Arguments:</b> ResizeArgs
        /// </summary>

        [Parameter]
        [JsonIgnore]
        public Action<ResizeArgs> ResizeStart { get => GetEvent("resizeStart") as Action<ResizeArgs>; set {SetEvent( "resizeStart" ,value as object ,_InvokeResizeStart,new ResizeArgs().GetType() );}}
        /// <summary>
        /// The three resize events share ResizeArgs. Each invoker reads its own event name, so a
        /// handler set for one does not run for the others.
        /// </summary>
        protected void _InvokeResizeStart(object arg)
        {
            (GetEvent("resizeStart") as  Action<ResizeArgs>).Invoke(arg as ResizeArgs);

        }
        /// <summary>
        /// This event will be triggered when the resize bar stops resizing the Rich Text Editor.
        /// <br>
        /// <br>
        /// <b>Event Name:</b> resizeStop
        /// <br>
        /// <br>
        /// <b>Event Arguments:</b> ResizeArgs
        /// </summary>

        [Parameter]
        [JsonIgnore]
        public Action<ResizeArgs> ResizeStop { get => GetEvent("resizeStop") as Action<ResizeArgs>; set {SetEvent( "resizeStop" ,value as object ,_InvokeResizeStop,new ResizeArgs().GetType() );}}
        /// <summary>
        /// Uses the same ResizeArgs conversion as ResizeStart, looked up under "resizeStop".
        /// </summary>
        protected void _InvokeResizeStop(object arg)
        {
            (GetEvent("resizeStop") as  Action<ResizeArgs>).Invoke(arg as ResizeArgs);

        }
        /// <summary>
        /// This event will be triggered when the Rich Text Editor is being resized.
        /// <br>
        /// <br>
        /// <b>Event Name:</b> resizing
        /// <br>
        /// <br>
        /// <b>Event Arguments:</b> ResizeArgs
        /// </summary>

        [Parameter]
        [JsonIgnore]
        public Action<ResizeArgs> Resizing { get => GetEvent("resizing") as Action<ResizeArgs>; set {SetEvent( "resizing" ,value as object ,_InvokeResizing,new ResizeArgs().GetType() );}}
        /// <summary>
        /// Uses the same ResizeArgs conversion, looked up under "resizing". It may fire many times
        /// during one drag.
        /// </summary>
        protected void _InvokeResizing(object arg)
        {
            (GetEvent("resizing") as  Action<ResizeArgs>).Invoke(arg as ResizeArgs);

        }
        /// <summary>
        /// This event will be triggered when the toolbar is clicked in the Rich Text Editor.
        /// <br>
        /// <br>
        /// <b>Event Name:</b> toolbarClick
        /// <br>
        /// <br>
        /// <b>Event Arguments:</b> ClickEventArgs
        /// </summary>

        [Parameter]
        [JsonIgnore]
        public Action<object> ToolbarClick { get => GetEvent("toolbarClick") as Action<object>; set {SetEvent( "toolbarClick" ,value as object ,_InvokeToolbarClick,null );}}
        /// <summary>
        /// Registered with a null type, so the click data arrives as a raw object.
        /// </summary>
        protected void _InvokeToolbarClick(object arg)
        {
            (GetEvent("toolbarClick") as  Action<object>).Invoke(arg);

        }
        /// <summary>
        /// Disables the given toolbar items with a single command.
        /// </summary>
        /// <param name="items">items will have the toolbar value of RichTextEditor</param>
        public void DisableToolbarItem(object items) {
            // Each command call looks up the client instance by ID and namespace, and passes a
            // fresh .NET object reference to this component so the client can call back. The
            // returned task is not awaited, so this returns before the client has run the command.
            EJSIntrop.Invoke<object>(jsRuntime, ID, "disableToolbarItem", new object[] {items}, NameSpace, this.CreateDotNetObjectRef<object>(this));
        }
        /// <summary>
        /// Enables the disabled toolbar item with a single commands.
        /// <br>
        /// <b>Note:</b> If the item is enabled, this method does not have any effect.
        /// </summary>
        /// <param name="items">items will have the toolbar value of RichTextEditor</param>
        public void EnableToolbarItem(object items) {
            // Same fire-and-forget call as DisableToolbarItem. The items object is serialized
            // unchanged.
            EJSIntrop.Invoke<object>(jsRuntime, ID, "enableToolbarItem", new object[] {items}, NameSpace, this.CreateDotNetObjectRef<object>(this));
        }
        /// <summary>
        /// Executing a command which are not listed in toolbar.
        /// <br>
        /// <br>
        /// public void ExecuteCommand()<br>
        /// {<br>
        ///   Method("execCommand", new { commandName = "subscript" });<br>
        /// }
        /// </summary>
        /// <param name="commandName">commandName will have the Command which are not listed in toolbar of RichTextEditor</param>
        /// <param name="value">value will have the Command which are not listed in toolbar of RichTextEditor</param>
        public void ExecuteCommand(object commandName,object value = default) {
            // Both arguments are always sent. value defaults to null when it is left out.
            EJSIntrop.Invoke<object>(jsRuntime, ID, "executeCommand", new object[] {commandName, value}, NameSpace, this.CreateDotNetObjectRef<object>(this));
        }
        /// <summary>
        /// Focus the Rich Text Editor component.
        /// </summary>
        public void FocusIn() {
            // A null argument array means the client method is called with no arguments.
            EJSIntrop.Invoke<object>(jsRuntime, ID, "focusIn", null, NameSpace, this.CreateDotNetObjectRef<object>(this));
        }
        /// <summary>
        /// Focus out the Rich Text Editor component.
        /// </summary>
        public void FocusOut() {
            // Fire-and-forget, like FocusIn.
            EJSIntrop.Invoke<object>(jsRuntime, ID, "focusOut", null, NameSpace, this.CreateDotNetObjectRef<object>(this));
        }
        /// <summary>
        /// Gets the content element of the RichTextEditor. The content element of the RichTextEditor is a div element.
        /// <br>
        /// <br>
        /// Using this method, you can also achieve the following customizations:
        /// <br>
        /// <br>
        /// <ul>
        ///   <li>Listening to the drop-down selection or other user-defined events.</li>
        ///   <li>Listening to events from other added components.</li>
        ///   <li>Creating custom overlays, etc.</li>
        /// </ul>
        /// </summary>
        public void GetContent() {
            // The client's result is requested as object and not returned to the caller.
            EJSIntrop.Invoke<object>(jsRuntime, ID, "getContent", null, NameSpace, this.CreateDotNetObjectRef<object>(this));
        }
        /// <summary>
        /// Gets the HTML element of the RichTextEditor. The HTML element is the entire structure where the editor and other elements are rendered.
        /// <br>
        /// <br>
        /// <b>Returns: </b> HTML Container
        /// </summary>

        public async Task<string> GetHtml() {
             // Awaited, so the caller receives the client's string result. It needs the editor to
             // exist already, meaning after the first render.
             return await EJSIntrop.Invoke<string>(jsRuntime, ID, "getHtml", null, NameSpace, this.CreateDotNetObjectRef<object>(this));
        }
        /// <summary>
        /// Get the RichTextEditor element by name with _content as suffix.
        /// <br>
        /// <br>
        /// Using this method, you can also achieve the following customizations:
        /// <br>
        /// <br>
        /// <ul>
        ///   <li>Listening to the drop-down selection or other user-defined events.</li>
        ///   <li>Listening to events from other added components.</li>
        ///   <li>Creating custom overlays, etc.</li>
        /// </ul>
        /// </summary>
        public async Task<string> GetID() {
             // Awaited string result, looked up through the same ID that was rendered on the
             // textarea.
             return await EJSIntrop.Invoke<string>(jsRuntime, ID, "getID", null, NameSpace, this.CreateDotNetObjectRef<object>(this));
        }
        /// <summary>
        /// Return the persisted data of the Rich Text Editor as a string.
        /// <br>
        /// Using this method, you can also achieve the customization of overriding the persisted data.
        /// </summary>
        public async Task<string> GetPersistData() {
             // Returns the client's persisted data as a string. The result depends on what the
             // client has stored.
             return await EJSIntrop.Invoke<string>(jsRuntime, ID, "getPersistData", null, NameSpace, this.CreateDotNetObjectRef<object>(this));
        }
        /// <summary>
        /// Returns a Range object.
        /// <br>
        /// <br>
        /// Returns a range object relative to a standard Document. If the document is changed during manipulation, the range should be updated or re-obtained from the selection object.
        /// </summary>
                public void GetRange() {
            // The result is requested as object and not returned to the caller.
            EJSIntrop.Invoke<object>(jsRuntime, ID, "getRange", null, NameSpace, this.CreateDotNetObjectRef<object>(this));
        }
        /// <summary>
        /// Returns the selected text content within editor.
        /// <br>
        /// Using this method, you can also achieve the following customizations:
        /// <br>
        /// <br>
        /// <ul>
        ///   <li>Listening to the drop-down selection or other user-defined events.</li>
        ///   <li>Listening to events from other added components.</li>
        ///   <li>Creating custom overlays, etc.</li>
        /// </ul>
        /// <br>
        /// <b>Returns</b>: Selection value<br>
        /// </summary>
        public async Task<string> GetSelection() {
             // Awaited string result from the client's current selection.
             return await EJSIntrop.Invoke<string>(jsRuntime, ID, "getSelection", null, NameSpace, this.CreateDotNetObjectRef<object>(this));
        }
        /// <summary>
        /// Return the HTML iframe document.
        /// <br>
        /// <b>Returns</b>: Document value<br>
        /// </summary>
        public async Task<string> GetText() {
             // Awaited string result from the client's getText.
             return await EJSIntrop.Invoke<string>(jsRuntime, ID, "getText", null, NameSpace, this.CreateDotNetObjectRef<object>(this));
        }
        /// <summary>
        /// Triggering change event within editor.
        /// </summary>
        public void InvokeChangeEvent() {
            // Fire-and-forget. Any change the client then reports arrives through the Change event
            // and the Value binding.
            EJSIntrop.Invoke<object>(jsRuntime, ID, "invokeChangeEvent", null, NameSpace, this.CreateDotNetObjectRef<object>(this));
        }
        /// <summary>
        /// Allows you to manipulate the content before copying.
        /// </summary>
        public void OnCopy() {
            EJSIntrop.Invoke<object>(jsRuntime, ID, "onCopy", null, NameSpace, this.CreateDotNetObjectRef<object>(this));
        }
        /// <summary>
        /// Allows you to manipulate the content before cut action.
        /// </summary>
        public void OnCut() {
            EJSIntrop.Invoke<object>(jsRuntime, ID, "onCut", null, NameSpace, this.CreateDotNetObjectRef<object>(this));
        }
        /// <summary>
        /// Allows you to manipulate the content post-paste actions.
        /// </summary>
        /// <param name="e">The paste event arguments from the browser.</param>
        public void OnPaste(object e = default) {
            // e defaults to null, and null is still sent as the single argument.
            EJSIntrop.Invoke<object>(jsRuntime, ID, "onPaste", new object[] {e}, NameSpace, this.CreateDotNetObjectRef<object>(this));
        }
        /// <summary>
        /// Prevents the action when using the <code>resizeStart</code> event
        /// </summary>
        public void PreventDefaultResize(object e) {
            // Passes the event argument back to the client unchanged. It is only useful inside a
            // resizeStart handler, as its summary says.
            EJSIntrop.Invoke<object>(jsRuntime, ID, "preventDefaultResize", new object[] {e}, NameSpace, this.CreateDotNetObjectRef<object>(this));
        }
        /// <summary>
        /// Print the content.
        /// </summary>
        public void Print() {
            EJSIntrop.Invoke<object>(jsRuntime, ID, "print", null, NameSpace, this.CreateDotNetObjectRef<object>(this));
        }
        /// <summary>
        /// Removes the toolbar items to the Toolbar.
        /// <br>
        /// <br>
        /// public void RemoveToolbarItem&lt;Item&gt;()<br>
        /// {<br>
        ///   Method("removeToolbarItem", new { items = "'Bold'" });<br>
        /// }
        /// </summary>
        /// <param name="items">items will have the value which are to be removed from the toolbar of RichTextEditor</param>
        public void RemoveToolbarItem(object items) {
            // items is passed through as given, for example a tool name the client recognises.
            EJSIntrop.Invoke<object>(jsRuntime, ID, "removeToolbarItem", new object[] {items}, NameSpace, this.CreateDotNetObjectRef<object>(this));
        }
        /// <summary>
        /// Select all the content within the editor.
        /// </summary>
        public void SelectAll() {
            EJSIntrop.Invoke<object>(jsRuntime, ID, "selectAll", null, NameSpace, this.CreateDotNetObjectRef<object>(this));
        }
        /// <summary>
        /// Selects the given range.
        /// </summary>
        /// <param name="range">Range value object</param>
        public void SelectRange(object range) {
            // The range object is serialized as-is. It should be one obtained from the client,
            // such as through GetRange.
            EJSIntrop.Invoke<object>(jsRuntime, ID, "selectRange", new object[] {range}, NameSpace, this.CreateDotNetObjectRef<object>(this));
        }
        /// <summary>
        /// Adjust the content height to show vertical scroller.<br>
        /// <br>
        /// public void SetContentHeight()<br>
        /// {<br>
        ///   Method("setContentHeight", new { target = "'Iframe'", isExpand = "false" });<br>
        /// }<br>
        /// <br>
        /// or<br>
        /// <br>
        /// public void SetContentHeight()<br>
        /// {<br>
        ///   Method("setContentHeight", new { target = "'IframeContent'", isExpand = "true" });<br>
        /// }<br>
        /// <br>
        /// <b>Parameter</b><br>
        /// <br>
        /// <b>[string]</b> target<br>
        /// target defines the RichTextEditor or iframe content need to adjust the height.
        /// <br>
        /// <b>[bool]</b> isExpand<br>
        /// isExpand defines whether the RichTextEditor expand in height depends on its content or its need to adjust to fit the iframe.
        /// </summary>
        /// <param name="target">string value contains &quot;IframeContent&quot; or &quot;Iframe&quot;.</param>
        /// <param name="isExpand">nullable boolean value.</param>
        public void SetContentHeight(string target = default, bool? isExpand = default) {
            // Both arguments are always sent, as null when omitted. isExpand is a nullable bool so
            // that "not given" can be told apart from false.
            EJSIntrop.Invoke<object>(jsRuntime, ID, "setContentHeight", new object[] {target, isExpand}, NameSpace, this.CreateDotNetObjectRef<object>(this));
        }
        /// <summary>
        /// Sets the enabled state of the Rich Text Editor.
        /// <br>
        /// <br>
        /// Apply the enabled state of the Rich Text Editor using the <code>SetEnable</code> method.<br>
        /// <br>
        /// <code> public void SetEnable()</code>
        /// {<br>
        ///  &nbsp;&nbsp; Method("setEnable");<br>
        /// }<br>
        /// </summary>
        public void SetEnable() {
            // Sends no arguments. The client reapplies its own enabled state.
            EJSIntrop.Invoke<object>(jsRuntime, ID, "setEnable", null, NameSpace, this.CreateDotNetObjectRef<object>(this));
        }
        /// <summary>
        /// Sets the placeholder text in the Rich Text Editor.
        /// <br>
        /// <br>
        /// Apply placeholder to the RichTextEditor using the <code>SetPlaceHolder</code> method.<br>
        /// <br>
        /// <code> public void SetPlaceHolder()</code>
        /// {<br>
        ///  &nbsp;&nbsp; Method("setPlaceHolder");<br>
        /// }<br>
        /// </summary>
        public void SetPlaceHolder() {
            // Sends no arguments. The client applies its current placeholder setting.
            EJSIntrop.Invoke<object>(jsRuntime, ID, "setPlaceHolder", null, NameSpace, this.CreateDotNetObjectRef<object>(this));
        }
        /// <summary>
        /// Sets the readOnly of the Rich Text Editor.
        /// <br>
        /// <br>
        /// Apply the readOnly state of the Rich Text Editor using the <code>SetReadOnly</code> method.<br>
        /// <br>
        /// <code> public void SetReadOnly()</code>
        /// {<br>
        ///  &nbsp;&nbsp; Method("setReadOnly");<br>
        /// }<br>
        /// </summary>
        /// <param name="initial">nullable boolean value.</param>
        public void SetReadOnly(bool? initial = default) {
            // initial is sent even when null, so the client receives one argument either way.
            EJSIntrop.Invoke<object>(jsRuntime, ID, "setReadOnly", new object[] {initial}, NameSpace, this.CreateDotNetObjectRef<object>(this));
        }
        /// <summary>
        /// Show the RichTextEditor in the maximized state.
        /// </summary>
        public void ShowFullScreen() {
            EJSIntrop.Invoke<object>(jsRuntime, ID, "showFullScreen", null, NameSpace, this.CreateDotNetObjectRef<object>(this));
        }
        /// <summary>
        /// Allows users to view the markup code for the current content.
        /// </summary>
        public void ShowSourceCode() {
            EJSIntrop.Invoke<object>(jsRuntime, ID, "showSourceCode", null, NameSpace, this.CreateDotNetObjectRef<object>(this));
        }
        /// <summary>
        /// Method to sync the RichTextEditor data.
        /// <br>
        /// <br>
        /// Apply the value of the RichTextEditor using the <code>UpdateValue</code> method.<br>
        /// <br>
        /// <code> public void UpdateValue()</code>
        /// {<br>
        ///  &nbsp;&nbsp; Method("updateValue");<br>
        /// }<br>
        /// </summary>
        /// <param name="value">Set the value to html content</param>
        public void UpdateValue(string value = default) {
            // Sends the value to the client only. It does not pass through the Value setter, so
            // ValueChanged and EditContext are not notified by this call.
            EJSIntrop.Invoke<object>(jsRuntime, ID, "updateValue", new object[] {value}, NameSpace, this.CreateDotNetObjectRef<object>(this));
        }
    }
}
