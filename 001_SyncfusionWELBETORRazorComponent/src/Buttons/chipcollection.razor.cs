/*
 * Sits between a chip list and its chip children. It renders its child content inside a cascading
 * value of itself, so nested chips receive it. On init it hands its own Chips list to the parent
 * list, so both hold one list object. GetJSNamespace builds the dotted path used when updating
 * properties.
 */
using System.Collections.Generic;
using System.Runtime;
using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.RenderTree;
using Microsoft.JSInterop;
using Newtonsoft.Json;
namespace Syncfusion.WELBETOR.RazorComponents.Buttons
{
    public class ChipCollection:BaseComponent
    {
        [CascadingParameter] protected EjsChipList Parent { get; set; }
        [CascadingParameter] internal EjsChipList BaseParent { get; set; }
        [Parameter] public Microsoft.AspNetCore.Components.RenderFragment ChildContent { get; set; }

        private string JSNamespace = "chips";
        private string JSProperty = string.Empty;
        public List<ChipListChip> Chips { get; set; } = new List<ChipListChip>();
        protected override void BuildRenderTree(RenderTreeBuilder builder)
        {
            builder.OpenComponent<CascadingValue<ChipCollection>>(0);
            builder.AddAttribute(1, "Value", this);
            builder.AddAttribute(2, "ChildContent", (RenderFragment)(content =>
            {
                content.AddMarkupContent(3, "\r\n    ");
                content.AddContent(4, ChildContent);
                content.AddMarkupContent(5, "\r\n");
            }));
            builder.CloseComponent();
        }
        protected override void OnInit()
        {
            // Passes the list reference, not a copy, so chips that children add later show up in
            // the parent's Chips too.
            Parent.Chips = Chips;
            JSProperty = GetJSNamespace();
        }
        public string GetJSNamespace()
        {
            // Compares runtime type names: if Parent and BaseParent are the same type, the path is
            // just "chips"; otherwise the parent's path is prefixed, so a parent path "x" gives
            // "x.chips".
            if (Parent.GetType().ToString() == BaseParent.GetType().ToString())
            {
                return JSNamespace;
            }
            else
            {
                return Parent.GetJSNamespace() + "." + JSNamespace;
            }
        }
    }
}
