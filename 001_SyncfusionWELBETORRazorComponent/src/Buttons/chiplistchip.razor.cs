using System;
using System.ComponentModel;
using System.Linq;
using System.Runtime;
using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.RenderTree;
using Microsoft.JSInterop;
using Newtonsoft.Json;
namespace Syncfusion.WELBETOR.RazorComponents.Buttons
{
    /// <summary>
    /// One chip tag. Once the list has rendered, each changed property setter pushes the new value
    /// to the client widget under this chip's indexed path.
    /// </summary>
    public class ChipListChip:BaseComponent
    {
        [CascadingParameter] protected ChipCollection Parent { get; set; }
        [CascadingParameter] internal EjsChipList BaseParent { get; set; }
        [Parameter] public Microsoft.AspNetCore.Components.RenderFragment ChildContent { get; set; }
        private string JSNamespace = "chips";
        private string JSProperty = string.Empty;
        /// <summary>
        /// A value of -1 means the chip is not yet registered. OnInit sets it to the chip's
        /// position in the parent list.
        /// </summary>
        private int EjsTagIndex { get; set; } = -1;
        /// <summary>
        /// Specifies the Default CSS class for chip avatar icons.
        ///
        /// </summary>
        /// <value>
        /// It also accepts the multiple class (separated by space) for chip avatar icons.
        /// </value>
        ///
        /// <seealso cref="AvatarText"/>
        [Parameter]
        [System.ComponentModel.DefaultValue("")]
        [JsonProperty("avatarIconCss")]
        public string AvatarIconCss { get { return _avatarIconCss; } set { if (_avatarIconCss != value && BaseParent != null && BaseParent.IsRendered) { BaseParent.UpdateBindableProperties(JSProperty + "." + "avatarIconCss", value); } _avatarIconCss = value; } }
        /// <summary>
        /// Starts as an empty string, matching DefaultValue. That keeps the first comparison in the
        /// setter from treating an unset value as null.
        /// </summary>
        protected string _avatarIconCss { get; set; } = "";
        /// <summary>
        /// Specifies the Default text for chip avatar icons.
        ///
        /// </summary>
        ///
        /// <seealso cref="AvatarIconCss"/>
        [Parameter]
        [System.ComponentModel.DefaultValue("")]
        [JsonProperty("avatarText")]
        public string AvatarText { get { return _avatarText; } set { if (_avatarText != value && BaseParent != null && BaseParent.IsRendered) { BaseParent.UpdateBindableProperties(JSProperty + "." + "avatarText", value); } _avatarText = value; } }
        protected string _avatarText { get; set; } = "";
        /// <summary>
        /// Specifies the Default CSS class for chip.
        ///
        /// </summary>
        /// <value>
        /// It also allows the multiple class (separated by space) for chips.
        /// </value>
        [Parameter]
        [System.ComponentModel.DefaultValue("")]
        [JsonProperty("cssClass")]
        public string CssClass { get { return _cssClass; } set { if (_cssClass != value && BaseParent != null && BaseParent.IsRendered) { BaseParent.UpdateBindableProperties(JSProperty + "." + "cssClass", value); } _cssClass = value; } }
        protected string _cssClass { get; set; } = "";
        /// <summary>
        /// Specifies the whether the component should be enabled or disabled.
        ///
        /// </summary>
        [Parameter]
        [System.ComponentModel.DefaultValue(true)]
        [JsonProperty("enabled")]
        public bool Enabled { get { return _enabled; } set { if (_enabled != value && BaseParent != null && BaseParent.IsRendered) { BaseParent.UpdateBindableProperties(JSProperty + "." + "enabled", value); } _enabled = value; } }
        /// <summary>
        /// Defaults to true, unlike the false default of a plain bool in the models above.
        /// </summary>
        protected bool _enabled { get; set; } = true;
        /// <summary>
        /// Specifies the CSS class for leading icon.
        /// The icon is placed in the beginning of the chip.</summary>
        ///
        /// <seealso cref="TrailingIconCss"/>
        [Parameter]
        [System.ComponentModel.DefaultValue("")]
        [JsonProperty("leadingIconCss")]
        public string LeadingIconCss { get { return _leadingIconCss; } set { if (_leadingIconCss != value && BaseParent != null && BaseParent.IsRendered) { BaseParent.UpdateBindableProperties(JSProperty + "." + "leadingIconCss", value); } _leadingIconCss = value; } }
        protected string _leadingIconCss { get; set; } = "";
        /// <summary>
        /// Specifies the default text for chips.
        ///
        /// </summary>
        [Parameter]
        [System.ComponentModel.DefaultValue("")]
        [JsonProperty("text")]
        public string Text { get { return _text; } set { if (_text != value && BaseParent != null && BaseParent.IsRendered) { BaseParent.UpdateBindableProperties(JSProperty + "." + "text", value); } _text = value; } }
        protected string _text { get; set; } = "";
        /// <summary>
        /// Specifies the CSS class for trailing icon.
        /// The icon is placed in the end of the chip.
        /// </summary>
        /// <value>It also accepts multiple class (separated by a space) for a leading Icon.
        /// </value>
        /// <seealso cref="LeadingIconCss"/>
        [Parameter]
        [System.ComponentModel.DefaultValue("")]
        [JsonProperty("trailingIconCss")]
        public string TrailingIconCss { get { return _trailingIconCss; } set { if (_trailingIconCss != value && BaseParent != null && BaseParent.IsRendered) { BaseParent.UpdateBindableProperties(JSProperty + "." + "trailingIconCss", value); } _trailingIconCss = value; } }
        protected string _trailingIconCss { get; set; } = "";
        protected override void BuildRenderTree(RenderTreeBuilder builder)
        {
            builder.OpenComponent<CascadingValue<ChipListChip>>(0);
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
            // Registration order fixes the index, so the first chip tag becomes [0], the second
            // [1], and so on. Removing or reordering tags without clearing the list leaves stale
            // indices.
            Parent.Chips.Add(this);
            // After the Add, Count minus 1 is this chip's index: with 3 chips already listed, it
            // becomes 3.
            EjsTagIndex = Parent.Chips.Count() - 1;
            // Must run after EjsTagIndex is set. Otherwise the path would lack the index and fall
            // back to "chips".
            JSProperty = GetJSNamespace();
        }
        public string GetJSNamespace()
        {
            // With the default parent path "chips" and index 2, this gives "chips[2]", and setters
            // then send keys such as "chips[2].text".
            if (EjsTagIndex >= 0 && Parent.GetJSNamespace() != string.Empty)
            {
                return $"{Parent.GetJSNamespace()}[{EjsTagIndex}]";
            }
            else if (Parent.GetJSNamespace() != string.Empty && Parent.GetType().ToString() != BaseParent.GetType().ToString())
            {
                return Parent.GetJSNamespace() + "." + JSNamespace;
            }
            return JSNamespace;
        }
    }
}
