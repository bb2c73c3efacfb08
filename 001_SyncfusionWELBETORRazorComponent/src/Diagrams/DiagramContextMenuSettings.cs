#pragma warning disable
using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.RenderTree;
using Microsoft.JSInterop;
using Newtonsoft.Json;
using Microsoft.AspNetCore.Components.Forms;


namespace Syncfusion.WELBETOR.RazorComponents.Diagrams
{
    /// <summary>
    /// Markup tag for the diagram's right-click menu settings. It sets itself as the diagram's
    /// single ContextMenuSettings object.
    /// </summary>
    public class DiagramContextMenuSettings : BaseComponent
    {
        /// <summary>
        /// BuildRenderTree
        /// </summary>
        protected override void BuildRenderTree(RenderTreeBuilder builder)
        {
            builder.OpenComponent<CascadingValue<DiagramContextMenuSettings>>(0);
            builder.AddAttribute(1, "Value", this);
            builder.AddAttribute(2, "ChildContent", (RenderFragment)((RenderTreeBuilder __builder2) => {
                __builder2.AddMarkupContent(3, "\r\n    ");
                __builder2.AddContent(4, ChildContent);
                __builder2.AddMarkupContent(5, "\r\n");
            }
            ));
            builder.CloseComponent();
        }
        //Parent
        [CascadingParameter]
        protected EjsDiagram Parent { get; set; }
        [CascadingParameter]
        internal EjsDiagram BaseParent { get; set; }
        //Child Content
        /// <summary>
        /// The ChildContent is of type RenderFragment and it represents the child content of the component.
        /// </summary>
        [Parameter]
        public RenderFragment ChildContent { get; set; }
        /// <summary>
        /// Defines the custom context menu actions of the diagram. If the user use this property, change the showCustomMenuOnly property to true. It has 
        /// the following fields: 
        /// ID- Defines the ID of a context menu action. It is used to the get clicked action’s ID for further processing.
        /// Text- Defines the text of a context menu action. It is used to denote the name of the custom context menu action.
        /// IconCss- If the user uses any icons for custom context menu actions, use this property to get the ID value of an icon for the custom context menu action. Ensure that the icon pack is referenced before rendering the diagram.
        /// Target- Defines the target element to open the custom context menu.
        /// Items - Defines the sub context menu actions for custom context menu actions.
        /// </summary>
        [Parameter]
        [JsonProperty("items")]
        public  object Items 
            { 
                get 
                { 
                        return _items; 
                } 
                set
                {
                    // Items is object-typed, so only a new reference is sent. Editing the existing
                    // item collection in place sends nothing to the diagram.
                    if(_items != value && BaseParent!=null && BaseParent.IsRendered)
                    {
                        // The path is "<menu path>.items", which is normally
                        // "contextMenuSettings.items" under the diagram.
                        BaseParent.UpdateBindableProperties(JSProperty + ".items", (object)(value));
                    }
                    _items = (object)value; 
                }
            }
        protected object _items { get; set; }

        /// <summary>
        /// Enables or disables the context menu. You can use a context menu in a diagram to perform actions such as copy, paste, cut, redo, and undo.
        /// </summary>
        [Parameter]
        [JsonProperty("show")]
        public  bool Show 
            { 
                get 
                { 
                        return _show; 
                } 
                set
                {
                    // Show has no initializer and starts false, so the menu stays off unless the
                    // markup sets it to true.
                    if(_show != value && BaseParent!=null && BaseParent.IsRendered)
                    {
                        BaseParent.UpdateBindableProperties(JSProperty + ".show", (object)(value));
                    }
                    _show = (bool)value; 
                }
            }
        protected bool _show { get; set; }
        /// <summary>
        /// Defines whether to show the default context menu actions or not. If this property is true, Customizes the default context menu
        /// </summary>
        [Parameter]
        [JsonProperty("showCustomMenuOnly")]
        public  bool ShowCustomMenuOnly 
            { 
                get 
                { 
                        return _showCustomMenuOnly; 
                } 
                set
                {
                    // Starts false. Like the other settings, it is sent only when it changes after
                    // the diagram has rendered.
                    if(_showCustomMenuOnly != value && BaseParent!=null && BaseParent.IsRendered)
                    {
                        BaseParent.UpdateBindableProperties(JSProperty + ".showCustomMenuOnly", (object)(value));
                    }
                    _showCustomMenuOnly = (bool)value; 
                }
            }
        protected bool _showCustomMenuOnly { get; set; }

        /// <summary>
        /// Stays -1 in this class, so the path never takes the indexed form.
        /// </summary>
        private int EjsTagIndex { get; set; } = -1;
        private string JSNamespace = "contextMenuSettings";
        private string JSProperty = string.Empty;

        protected override void OnInit()
        {
            // Replaces any ContextMenuSettings already set on the diagram; the last tag to
            // initialise wins.
            Parent.ContextMenuSettings = this;
            JSProperty = GetJSNamespace();
        }


        /// <summary>
        /// Parent is the diagram, so the type names normally match and the result is plain
        /// "contextMenuSettings".
        /// </summary>
        public string GetJSNamespace()
        {
            if (EjsTagIndex >= 0 && Parent.GetJSNamespace() != string.Empty)
                return Parent.GetJSNamespace()  + "[" + EjsTagIndex + "]";
            if (Parent.GetJSNamespace() != string.Empty && Parent.GetType().ToString() != BaseParent.GetType().ToString())
                return Parent.GetJSNamespace() + "." + JSNamespace;
            else
                return JSNamespace;

        }
    }
}
