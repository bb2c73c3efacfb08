using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.Forms;
using Microsoft.AspNetCore.Components.RenderTree;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using System.Linq.Expressions;
using Syncfusion.WELBETOR.RazorComponents.Base;
using interopfile = Syncfusion.WELBETOR.RazorComponents.EJSIntrop;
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
        protected EventCallback<UIChangeEventArgs> Onchange { get; set; }
        /// <summary>
        /// These callbacks are attached to the rendered input in BuildRenderTree. Renaming one
        /// means changing its attribute line there too.
        /// </summary>
        [Parameter]
        protected EventCallback<UIChangeEventArgs> Oninput { get; set; }
        [Parameter]
        protected EventCallback<UIFocusEventArgs> Onblur { get; set; }
        [Parameter]
        protected EventCallback<UIFocusEventArgs> Onfocus { get; set; }
        [Parameter]
        protected EventCallback<UIFocusEventArgs> Onfocusout { get; set; }
        [Parameter]
        protected EventCallback<UIFocusEventArgs> Onfocusin { get; set; }
        /// <summary>
        /// Mouse, keyboard, drag, touch and clipboard handlers receive the matching typed event
        /// arguments from Blazor.
        /// </summary>
        [Parameter]
        protected EventCallback<UIMouseEventArgs> Onclick { get; set; }
        [Parameter]
        protected EventCallback<UIMouseEventArgs> Onmousemove { get; set; }
        [Parameter]
        protected EventCallback<UIMouseEventArgs> Onmouseover { get; set; }
        [Parameter]
        protected EventCallback<UIMouseEventArgs> Onmouseout { get; set; }
        [Parameter]
        protected EventCallback<UIMouseEventArgs> Onmousedown { get; set; }
        [Parameter]
        protected EventCallback<UIMouseEventArgs> Onmouseup { get; set; }
        [Parameter]
        protected EventCallback<UIMouseEventArgs> Ondblclick { get; set; }
        [Parameter]
        protected EventCallback<UIKeyboardEventArgs> Onkeydown { get; set; }
        [Parameter]
        protected EventCallback<UIKeyboardEventArgs> Onkeyup { get; set; }
        [Parameter]
        protected EventCallback<UIKeyboardEventArgs> Onkeypress { get; set; }
        [Parameter]
        protected EventCallback<UIEventArgs> Onselect { get; set; }
        [Parameter]
        protected EventCallback<UIEventArgs> Onsubmit { get; set; }
        [Parameter]
        protected EventCallback<UIEventArgs> Oninvalid { get; set; }
        [Parameter]
        protected EventCallback<UIEventArgs> Onreset { get; set; }
        [Parameter]
        protected EventCallback<UIEventArgs> Onselectstart { get; set; }
        [Parameter]
        protected EventCallback<UIEventArgs> Onselectionchange { get; set; }
        [Parameter]
        protected EventCallback<UIDragEventArgs> Ondrag { get; set; }
        [Parameter]
        protected EventCallback<UIDragEventArgs> Ondragend { get; set; }
        [Parameter]
        protected EventCallback<UIDragEventArgs> Ondragenter { get; set; }
        [Parameter]
        protected EventCallback<UIDragEventArgs> Ondragleave { get; set; }
        [Parameter]
        protected EventCallback<UIDragEventArgs> Ondragover { get; set; }
        [Parameter]
        protected EventCallback<UIDragEventArgs> Ondragstart { get; set; }
        [Parameter]
        protected EventCallback<UIDragEventArgs> Ondrop { get; set; }
        [Parameter]
        protected EventCallback<UITouchEventArgs> Ontouchcancel { get; set; }
        [Parameter]
        protected EventCallback<UITouchEventArgs> Ontouchend { get; set; }
        [Parameter]
        protected EventCallback<UITouchEventArgs> Ontouchmove { get; set; }
        [Parameter]
        protected EventCallback<UITouchEventArgs> Ontouchstart { get; set; }
        [Parameter]
        protected EventCallback<UITouchEventArgs> Ontouchenter { get; set; }
        [Parameter]
        protected EventCallback<UITouchEventArgs> Ontouchleave { get; set; }
        [Parameter]
        protected EventCallback<UIClipboardEventArgs> Oncopy { get; set; }
        [Parameter]
        protected EventCallback<UIClipboardEventArgs> Oncut { get; set; }
        [Parameter]
        protected EventCallback<UIClipboardEventArgs> Onpaste { get; set; }
        #endregion
    }
}
