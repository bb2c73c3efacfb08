/*
 * Groups DialogButton children under the path segment "buttons". On initialization it gives its
 * Buttons list to the parent dialog, and each child button then appends itself to that list in its
 * own OnInit.
 */
using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.RenderTree;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Collections.Generic;

namespace Syncfusion.WELBETOR.RazorComponents.Popups
{
    public class DialogButtons : BaseComponent
    {
        [CascadingParameter]
        protected EjsDialog Parent { get; set; }
        [CascadingParameter]
        internal EjsDialog BaseParent { get; set; }
        [Parameter]
        public RenderFragment ChildContent { get; set; }
        /// <summary>
        /// Starts empty; child buttons add themselves in their OnInit, and their position in this
        /// list becomes their index in paths like "buttons[0]".
        /// </summary>
        public List<DialogButton> Buttons { get; set; } = new List<DialogButton>();
        private string JSNamespace = "buttons";
        private string JSProperty = string.Empty;
        protected override void BuildRenderTree(RenderTreeBuilder builder)
        {
            builder.OpenComponent<CascadingValue<DialogButtons>>(0);
            builder.AddAttribute(1, "Value", this);
            builder.AddAttribute(2, "ChildContent", (RenderFragment)((builder2) => {
                builder2.AddMarkupContent(3, "\r\n    ");
                builder2.AddContent(4, ChildContent);
                builder2.AddMarkupContent(5, "\r\n");
            }));
            builder.CloseComponent();
        }
        protected override void OnInit()
        {
            Parent.Buttons = this.Buttons;
            JSProperty = GetJSNamespace();
        }
        public string GetJSNamespace()
        {
            // When Parent and BaseParent have the same runtime type, the path is just "buttons";
            // otherwise the parent's path is put in front, as "<parent path>.buttons".
            if (Parent.GetType().ToString() == BaseParent.GetType().ToString())
                return JSNamespace;
            else
                return Parent.GetJSNamespace() + "." + JSNamespace;
        }
    }
}
