using Microsoft.AspNetCore.Components;
using Newtonsoft.Json;
using System;
using Microsoft.AspNetCore.Components.Rendering;
using Microsoft.AspNetCore.Components.RenderTree;
using System.ComponentModel;
using Newtonsoft.Json.Converters;
using System.Linq;

namespace Syncfusion.WELBETOR.RazorComponents.Navigations
{
    ///<summary>
    /// Represents ToolBar items.
    /// </summary>
    public class ToolbarItem : BaseComponent
    {
        /// <summary>
        /// Segment name used when this item has no index of its own, or as the suffix after a
        /// parent path that is not the toolbar itself.
        /// </summary>
        private string JSNamespace = "items";
        /// <summary>
        /// Stays -1 until OnInit registers the item, and GetJSNamespace only emits an indexed path
        /// when this is 0 or more.
        /// </summary>
        private int EjsTagIndex { get; set; } = -1;
        /// <summary>
        /// Property path prefix set in OnInit; the setters prepend it, so changes pushed before
        /// OnInit have an empty prefix, e.g. ".text".
        /// </summary>
        private string JSProperty = string.Empty;

        /// <summary>
        /// Backing fields let a setter compare old and new values, so an unchanged value is never
        /// pushed to the browser.
        /// </summary>
        protected ItemAlign _align { get; set; }
        protected string _cssClass { get; set; } = "";
        protected object _htmlAttributes { get; set; }
        protected string _id { get; set; } = "";
        protected OverflowOption _overflow { get; set; }
        protected string _prefixIcon { get; set; } = "";
        protected bool _showAlwaysInPopup { get; set; }
        protected DisplayMode _showTextOn { get; set; }
        protected string _suffixIcon { get; set; } = "";
        protected object _template { get; set; }
        protected string _text { get; set; } = "";
        protected string _tooltipText { get; set; } = "";
        protected ItemType _type { get; set; }
        /// <summary>
        /// Defaults to "auto", matching the DefaultValue attribute on Width.
        /// </summary>
        protected string _width { get; set; } = "auto";

        /// <summary>
        /// Supplies the ToolbarItems collection that OnInit adds this item to; it must be present
        /// or OnInit throws.
        /// </summary>
        [CascadingParameter]
        protected ToolbarItems Parent
        {
            get;
            set;
        }
        
        /// <summary>
        /// The owning toolbar receives pushed property changes and event bindings; while it is
        /// null, setters only store the value.
        /// </summary>
        [CascadingParameter]
        internal EjsToolbar BaseParent
        {
            get;
            set;
        }

        ///<summary>
        ///Specifies the child content of the toolbar item.
        ///</summary> 

        [Parameter]
        public RenderFragment ChildContent
        {
            get;
            set;
        }

        ///<summary>
        ///Triggers an event once an item is clicked.
        ///</summary> 

        [Parameter]
        [JsonIgnore]
        public Action<ClickEventArgs> Click
        {
            // Reads the handler back from the event store under the same "click" key that the
            // setter registers.
            get { return GetEvent("click") as Action<ClickEventArgs>; }
            // Registers the handler with _InvokeClick as the dispatcher and ClickEventArgs as the
            // type that incoming event data is converted to.
            set { SetEvent("click", value, _InvokeClick, new ClickEventArgs().GetType()); }
        }

        /// <summary>
        /// Dispatcher for "click": it looks the handler up again on every call, so it always runs
        /// the handler stored most recently.
        /// </summary>
        protected void _InvokeClick(object arg)
        {
            (GetEvent("click") as Action<ClickEventArgs>)(arg as ClickEventArgs);
        }

        /// <summary>
        /// Sets the alignment of the toolbar item. 
        /// When align is set to `Right`, the item aligns to the extreme right of the Toolbar.
        /// </summary>
        /// <value>Left</value>
        /// <seealso cref="ItemAlign"/>
        [Parameter]
        [DefaultValue(ItemAlign.Left)]
        [JsonProperty("align")]
        [JsonConverter(typeof(StringEnumConverter))]
        public ItemAlign Align
        {
            get 
            { 
                return _align; 
            }
            set 
            {
                // Pushes a change only after the toolbar's first render; before that the value
                // reaches the widget with the initial options.
                if (_align != value && BaseParent != null && BaseParent.IsRendered)
                {
                    // The path is the item's index path plus the option name, e.g.
                    // "items[2].align" for the third item.
                    BaseParent.UpdateBindableProperties(JSProperty + ".align", value);
                }
                _align = value;
            }
        }

        /// <summary>
        /// Specifies CSS classes to the toolbar items such as icons, text, etc., to customize its UI.
        /// A single or multiple CSS classes separated by space can be used.
        /// </summary>
        /// <value>Empty</value>
        /// <seealso cref="string"/>
        [Parameter]
        [DefaultValue("")]
        [JsonProperty("cssClass")]
        public string CssClass
        {
            get 
            { 
                return _cssClass; 
            }
            set 
            {
                if (_cssClass != value && BaseParent != null && BaseParent.IsRendered)
                {
                    BaseParent.UpdateBindableProperties(JSProperty + ".cssClass", value);
                }
                _cssClass = value;
            }
        }

        /// <summary>
        /// Specifies HTML attributes such as styles, classes, etc., to customize the toolbar item.
        /// </summary>
        /// <value>null</value>
        /// <seealso cref="object"/>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("htmlAttributes")]
        public object HtmlAttributes
        {
            get 
            { 
                return _htmlAttributes; 
            }
            set 
            {
                // This is a reference comparison, so a new object with equal contents still counts
                // as a change and is pushed.
                if (_htmlAttributes != value && BaseParent != null && BaseParent.IsRendered)
                {
                    BaseParent.UpdateBindableProperties(JSProperty + ".htmlAttributes", value);
                }
                _htmlAttributes = value;
            }
        }

        /// <summary>
        /// Specifies ID which is used to map action type when click fires.
        /// It adds a custom command if it is not specified.
        /// </summary>
        /// <value>Empty</value>
        /// <seealso cref="string"/>
        [Parameter]
        [DefaultValue("")]
        [JsonProperty("id")]
        public string Id
        {
            get 
            { 
                return _id; 
            }
            set 
            {
                if (_id != value && BaseParent != null && BaseParent.IsRendered)
                {
                    BaseParent.UpdateBindableProperties(JSProperty + ".id", value);
                }
                _id = value;
            }
        }

        /// <summary>
        /// Specifies the overflow mode of Toolbar items.
        /// </summary>
        /// <value>None</value>
        /// <seealso cref="OverflowOption"/>
        [Parameter]
        [DefaultValue(OverflowOption.None)]
        [JsonProperty("overflow")]
        [JsonConverter(typeof(StringEnumConverter))]
        public OverflowOption Overflow
        {
            get 
            { 
                return _overflow; 
            }
            set 
            {
                if (_overflow != value && BaseParent != null && BaseParent.IsRendered)
                {
                    BaseParent.UpdateBindableProperties(JSProperty + ".overflow", value);
                }
                _overflow = value;
            }
        }

        /// <summary>
        /// Specifies the icon that will be aligned to the left of the text.
        /// </summary>
        /// <value>Empty</value>
        /// <seealso cref="string"/>
        [Parameter]
        [DefaultValue("")]
        [JsonProperty("prefixIcon")]
        public string PrefixIcon
        {
            get 
            { 
                return _prefixIcon; 
            }
            set 
            {
                if (_prefixIcon != value && BaseParent != null && BaseParent.IsRendered)
                {
                    BaseParent.UpdateBindableProperties(JSProperty + ".prefixIcon", value);
                }
                _prefixIcon = value;
            }
        }

        /// <summary>
        /// Specifies whether to always show as pop up element or not.
        /// </summary>
        /// <value>false</value>
        /// <seealso cref="bool"/>
        [Parameter]
        [DefaultValue(false)]
        [JsonProperty("showAlwaysInPopup")]
        public bool ShowAlwaysInPopup
        {
            get 
            { 
                return _showAlwaysInPopup; 
            }
            set 
            {
                if (_showAlwaysInPopup != value && BaseParent != null && BaseParent.IsRendered)
                {
                    BaseParent.UpdateBindableProperties(JSProperty + ".showAlwaysInPopup", value);
                }
                _showAlwaysInPopup = value;
            }
        }

        /// <summary>
        /// Specifies whether to show text or icon or both of them..
        /// </summary>
        /// <value>Both</value>
        /// <seealso cref="DisplayMode"/>
        [Parameter]
        [DefaultValue(DisplayMode.Both)]
        [JsonProperty("showTextOn")]
        [JsonConverter(typeof(StringEnumConverter))]
        public DisplayMode ShowTextOn
        {
            get 
            { 
                return _showTextOn; 
            }
            set 
            {
                if (_showTextOn != value && BaseParent != null && BaseParent.IsRendered)
                {
                    BaseParent.UpdateBindableProperties(JSProperty + ".showTextOn", value);
                }
                _showTextOn = value;
            }
        }

        /// <summary>
        /// Specifies the icon which will be aligned to the right of the text.
        /// </summary>
        /// <value>Empty</value>
        /// <seealso cref="string"/>
        [Parameter]
        [DefaultValue("")]
        [JsonProperty("suffixIcon")]
        public string SuffixIcon
        {
            get 
            { 
                return _suffixIcon; 
            }
            set 
            {
                if (_suffixIcon != value && BaseParent != null && BaseParent.IsRendered)
                {
                    BaseParent.UpdateBindableProperties(JSProperty + ".suffixIcon", value);
                }
                _suffixIcon = value;
            }
        }

        /// <summary>
        /// Specifies a value that indicates the item should be rendered as a `template`.
        /// </summary>
        /// <value>null</value>
        /// <seealso cref="object"/>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("template")]
        public object Template
        {
            get 
            { 
                return _template; 
            }
            set 
            {
                // Compared by reference like HtmlAttributes, so assigning a new equal object is
                // pushed again.
                if (_template != value && BaseParent != null && BaseParent.IsRendered)
                {
                    BaseParent.UpdateBindableProperties(JSProperty + ".template", value);
                }
                _template = value;
            }
        }

        /// <summary>
        /// Specifies text to be display in Toolbar item.
        /// </summary>
        /// <value>Empty</value>
        /// <seealso cref="string"/>
        [Parameter]
        [DefaultValue("")]
        [JsonProperty("text")]
        public string Text
        {
            get 
            { 
                return _text; 
            }
            set 
            {
                if (_text != value && BaseParent != null && BaseParent.IsRendered)
                {
                    BaseParent.UpdateBindableProperties(JSProperty + ".text", value);
                }
                _text = value;
            }
        }

        /// <summary>
        /// Specifies the text to be displayed as tooltip of the Toolbar item.
        /// </summary>
        /// <value>Empty</value>
        /// <seealso cref="string"/>
        [Parameter]
        [DefaultValue("")]
        [JsonProperty("tooltipText")]
        public string TooltipText
        {
            get 
            { 
                return _tooltipText; 
            }
            set 
            {
                if (_tooltipText != value && BaseParent != null && BaseParent.IsRendered)
                {
                    BaseParent.UpdateBindableProperties(JSProperty + ".tooltipText", value);
                }
                _tooltipText = value;
            }
        }

        /// <summary>
        /// Specifies the type of items, they are as follows:
        /// * Button: Creates a `Button` element that can include the icon and text.
        /// * Separator: Creates a  horizontal line to group similar action buttons.
        /// </summary>
        /// <value>Button</value>
        /// <seealso cref="ItemType"/>
        [Parameter]
        [DefaultValue(ItemType.Button)]
        [JsonProperty("type")]
        [JsonConverter(typeof(StringEnumConverter))]
        public ItemType Type
        {
            get 
            { 
                return _type; 
            }
            set 
            {
                if (_type != value && BaseParent != null && BaseParent.IsRendered)
                {
                    BaseParent.UpdateBindableProperties(JSProperty + ".type", value);
                }
                _type = value;
            }
        }

        /// <summary>
        /// Specifies the width of the Toolbar item.
        /// </summary>
        /// <value>auto</value>
        /// <seealso cref="string"/>
        [Parameter]
        [DefaultValue("auto")]
        [JsonProperty("width")]
        public string Width
        {
            get 
            { 
                return _width; 
            }
            set 
            {
                if (_width != value && BaseParent != null && BaseParent.IsRendered)
                {
                    BaseParent.UpdateBindableProperties(JSProperty + ".width", value);
                }
                _width = value;
            }
        }

        /// <summary>
        /// Cascades this item to its child content, so nested components can find it as their
        /// parent.
        /// </summary>
        protected override void BuildRenderTree(RenderTreeBuilder builder)
        {
            // Sequence numbers 0 to 5 must stay constant between renders so Blazor can diff the
            // tree.
            builder.OpenComponent<CascadingValue<ToolbarItem>>(0);
            builder.AddAttribute(1, "Value", this);
            builder.AddAttribute(2, "ChildContent", (RenderFragment)(childBuilder =>
            {
                childBuilder.AddMarkupContent(3, "\r\n    ");
                childBuilder.AddContent(4, ChildContent);
                childBuilder.AddMarkupContent(5, "\r\n");
            }));
            builder.CloseComponent();
        }

        protected override void OnInit()
        {
            // Registration order sets the index; the first item declared gets 0 and the next gets
            // 1.
            Parent.Items.Add(this);
            // The index is taken right after Add, so it equals this item's position in
            // Parent.Items, e.g. 2 when two items were added before it.
            EjsTagIndex = Parent.Items.Count() - 1;
            // The path is computed once here, after the index is known, and the setters reuse it
            // for pushed changes.
            JSProperty = GetJSNamespace();
        }

        /// <summary>
        /// Builds this item's property path in the widget options, e.g. "items[0]" when the parent
        /// path is "items".
        /// </summary>
        public string GetJSNamespace() 
        {
            // An indexed path needs both a registered index and a non-empty parent path; an item
            // that was never registered falls through to the branches below.
            if(EjsTagIndex >= 0 && Parent.GetJSNamespace() != string.Empty)
            {
                return Parent.GetJSNamespace() + "[" + EjsTagIndex + "]";
            }
            else if (Parent.GetJSNamespace() != string.Empty && Parent.GetType().ToString() != BaseParent.GetType().ToString())
            {
                return Parent.GetJSNamespace() + "." + JSNamespace;
            }
            return JSNamespace;
        }

        /// <summary>
        /// Runs on every parameter update and re-registers each stored handler with the toolbar,
        /// under this item's path plus the event name, with the type its arguments arrive as.
        /// </summary>
        protected override void OnParametersSet()
        {
            if (EventList.Count() > 0)
            {
                foreach(var eventarg in EventList)
                {
                    // Calls GetJSNamespace again instead of using JSProperty, so the key reflects
                    // the current index, e.g. "items[1].click".
                    BaseParent.SetEvent(GetJSNamespace() + "." + eventarg.Key, EventList[eventarg.Key], DelegateList[eventarg.Key], DelegateTypeList[eventarg.Key]);
                }
            }
        }
    }
}
