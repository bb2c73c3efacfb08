/*
 * Renders a Blazor component as a textarea that carries the pointer, keyboard and clipboard
 * callbacks, then wraps ChildContent in a cascading value that holds the component itself. On init
 * it gives the element a generated id when none was set, then pushes the current value under the
 * "value" key through UpdateBindableProperties. NameSpace names the script module, and
 * GetJSNamespace returns it as it is.
 */
using System;
using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.RenderTree;
using Syncfusion.WELBETOR.RazorComponents;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Microsoft.JSInterop;
using System.ComponentModel;

namespace Syncfusion.WELBETOR.RazorComponents.RichTextEditor
{
    public partial class EjsRichTextEditor: BaseComponent
    {
        /// <summary>
        /// Backing field for Value; the Value setter compares against it and only forwards real
        /// changes.
        /// </summary>
        protected string _value;
        protected override void BuildRenderTree(RenderTreeBuilder builder)
        {
            // Sequence numbers are fixed literals that the renderer uses to match frames between
            // renders, so keep them constant and ascending when inserting attributes.
            builder.OpenElement(0, "textarea");
            builder.AddAttribute(1, "id", ID);
            builder.AddAttribute(2, "onclick", Onclick);
            builder.AddAttribute(3, "ondblclick", Ondblclick);
            builder.AddAttribute(4, "onmousedown", Onmousedown);
            builder.AddAttribute(5, "onmouseup", Onmouseup);
            builder.AddAttribute(6, "onmouseover", Onmouseover);
            builder.AddAttribute(7, "onmousemove", Onmousemove);
            builder.AddAttribute(8, "onmouseout", Onmouseout);
            builder.AddAttribute(9, "onselectstart", Onselectstart);
            builder.AddAttribute(10, "onkeydown", Onkeydown);
            builder.AddAttribute(11, "onkeypress", Onkeypress);
            builder.AddAttribute(12, "onkeyup", Onkeyup);
            builder.AddAttribute(13, "oncut", Oncut);
            builder.AddAttribute(14, "oncopy", Oncopy);
            builder.AddAttribute(15, "onpaste", Onpaste);
            builder.CloseElement();

            builder.AddMarkupContent(16, "\r\n\r\n\r\n    ");
            // The nested fragment carries on the outer numbering (17 to 22) so that no sequence
            // number repeats within this method.
            __Blazor.Syncfusion.WELBETOR.RazorComponents.RichTextEditor.EjsRichTextEditor.TypeInference.CreateCascadingValue_0(builder, 17, 18, this, 19, 
            (RenderTreeBuilder builder2) => {
                builder2.AddMarkupContent(20, "\r\n        ");
                builder2.AddContent(21, ChildContent);
                builder2.AddMarkupContent(22, "\r\n    ");
            }
            );

        }

        [Parameter]
        public RenderFragment ChildContent { get; set; }

        #region Default HTML attributes of RichTextEditor Component

          [Parameter]       public EventCallback<UIMouseEventArgs> Onclick { get; set; }

          [Parameter]    public EventCallback<UIMouseEventArgs> Ondblclick { get; set; }

          [Parameter]    public EventCallback<UIMouseEventArgs> Onmousedown { get; set; }

          [Parameter]    public EventCallback<UIMouseEventArgs> Onmouseup { get; set; }

          [Parameter]    public EventCallback<UIMouseEventArgs> Onmouseover { get; set; }

          [Parameter]    public EventCallback<UIMouseEventArgs> Onmousemove { get; set; }

          [Parameter]    public EventCallback<UIMouseEventArgs> Onmouseout { get; set; }

          [Parameter]    public EventCallback<UIEventArgs> Onselectstart { get; set; }

          [Parameter]    public EventCallback<UIKeyboardEventArgs> Onkeydown { get; set; }

          [Parameter]    public EventCallback<UIKeyboardEventArgs> Onkeypress { get; set; }

          [Parameter]    public EventCallback<UIKeyboardEventArgs> Onkeyup { get; set; }

          [Parameter]    public EventCallback<UIClipboardEventArgs> Oncut { get; set; }

          [Parameter]    public EventCallback<UIClipboardEventArgs> Oncopy { get; set; }

          [Parameter]    public EventCallback<UIClipboardEventArgs> Onpaste { get; set; }
        #endregion

        #region Component rendering things

        protected override void OnInit()
        {
            if (ID == null)
            {
                // Needs NameSpace to contain at least one dot. For example, the default
                // "ejs.richtexteditor.RichTextEditor" yields "richtexteditor", and a random name
                // like "ab12cd34.x7z" loses its dot, giving "richtexteditorab12cd34x7z".
                string RandomId = NameSpace.Split('.')[1] + System.IO.Path.GetRandomFileName().Replace(".", "");
                ID = RandomId;
            }
            
            // The Value setter skips UpdateBindableProperties when the new value equals the stored
            // one, such as null on null. This call makes sure the starting value is registered
            // anyway.
            UpdateBindableProperties("value", _value);

        }
        
        /// <summary>
        /// Get the RichTextEditor module's namespace
        /// </summary>
        public string GetJSNamespace()
        {
            return NameSpace;
        }
                 
        /// <summary>
        /// OnInit builds generated ids from the second dot-separated segment of this value.
        /// </summary>
        protected override string NameSpace { get; set; } = "ejs.richtexteditor.RichTextEditor";
        private string JSProperty = string.Empty;
           
        #endregion
    }
}
