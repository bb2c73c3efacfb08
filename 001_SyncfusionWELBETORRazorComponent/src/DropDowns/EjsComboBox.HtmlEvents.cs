/*
 * Declares the DOM event callbacks that a page can attach to the ComboBox's input element. Each
 * one is a Blazor EventCallback parameter. BuildRenderTree passes it, under its lowercase DOM
 * event name, as an attribute of the single rendered input, so the handler runs when the browser
 * raises that event on the input. These callbacks are separate from the Action-typed component
 * events such as Change, Blur and Select, which are registered through SetEvent and carry the
 * client-side component's own arguments.
 */
using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.Forms;
using Microsoft.AspNetCore.Components.RenderTree;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using System.Linq.Expressions;
using Syncfusion.WELBETOR.RazorComponents.Base;
using interopfile = Syncfusion.WELBETOR.EJSIntrop;
using Syncfusion.WELBETOR.RazorComponents.Inputs;

namespace Syncfusion.WELBETOR.RazorComponents.DropDowns
{
    /// <summary>
    ///  The ComboBox is a drop-down list that also lets the user type a value or select 
    /// single value from the list.
    /// </summary>
    public partial class EjsComboBox : BaseComponent
    {
        #region html attribute Event injection 
        //Event Binding
        [Parameter]
        public EventCallback<UIChangeEventArgs> Onchange { get; set; }
        /// <summary>
        /// Oninput runs for each edit of the input's text, while Onchange above runs when the
        /// browser commits the value; both receive UIChangeEventArgs.
        /// </summary>
        [Parameter]
        public EventCallback<UIChangeEventArgs> Oninput { get; set; }
        /// <summary>
        /// Onblur is the DOM blur of the input element, not the Blur parameter, which receives the
        /// client-side component's blur event as an Action&lt;object&gt;.
        /// </summary>
        [Parameter]
        public EventCallback<UIFocusEventArgs> Onblur { get; set; }
        [Parameter]
        public EventCallback<UIFocusEventArgs> Onfocus { get; set; }
        [Parameter]
        public EventCallback<UIFocusEventArgs> Onfocusout { get; set; }
        /// <summary>
        /// Onfocusin and Onfocusout are the bubbling forms of Onfocus and Onblur; on an input
        /// without child elements they follow the same focus changes.
        /// </summary>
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
        /// <summary>
        /// The keyboard callbacks receive UIKeyboardEventArgs raised directly on the input, before
        /// or alongside whatever the client-side component does with the key.
        /// </summary>
        [Parameter]
        public EventCallback<UIKeyboardEventArgs> Onkeydown { get; set; }
        [Parameter]
        public EventCallback<UIKeyboardEventArgs> Onkeyup { get; set; }
        [Parameter]
        public EventCallback<UIKeyboardEventArgs> Onkeypress { get; set; }
        /// <summary>
        /// Onselect is the DOM text-selection event inside the input, not the Select parameter,
        /// which reports a chosen list item through SelectEventArgs.
        /// </summary>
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
        /// The drag, touch and clipboard callbacks are forwarded unchanged; whether they fire on
        /// this input depends only on the browser.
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
        #endregion
    }
}
