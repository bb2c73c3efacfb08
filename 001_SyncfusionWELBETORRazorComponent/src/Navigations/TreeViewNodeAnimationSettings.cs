/*
 * Holds a tree view's collapse and expand animation options and keeps them in step with the
 * rendered control. OnInit registers this component as the tree view's Animation and works out the
 * option path once. Once the tree view reports that it is rendered, a setter whose value changes
 * sends the new value under that path plus the option name. Before that, values are only stored.
 */
using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.RenderTree;
using Newtonsoft.Json;
using System.ComponentModel;

namespace Syncfusion.WELBETOR.RazorComponents.Navigations
{
    public class TreeViewNodeAnimationSettings: BaseComponent
    {
        private string JSNamespace = "animation";
        private string JSProperty = string.Empty;
        private int EjsTagIndex { get; set; } = -1;

        protected object _collapse { get; set; }
        protected object _expand { get; set; }

        /// <summary>
        /// The animation effect while hiding or removing an node
        /// <seealso cref="TreeViewEffect"/>
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("collapse")]

        public object Collapse
        {
            get { return _collapse; }
            set 
            {
                // For object values, != compares references, so a new object with equal content
                // still counts as a change and is sent. With JSProperty set to "animation", the
                // path sent is "animation.collapse".
                if (_collapse != value && BaseParent != null && BaseParent.IsRendered)
                {
                    BaseParent.UpdateBindableProperties(JSProperty + ".collapse", value);
                }
                _collapse = value;
            }
        }

        /// <summary>
        /// The animation effect while displaying or showing an node
        /// <seealso cref="TreeViewEffect"/>
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("expand")]
        public object Expand
        {
            get { return _expand; }
            set {
                // This follows the same rule as Collapse. If it runs before OnInit has set
                // JSProperty, the path sent is only ".expand".
                if(_expand != value && BaseParent != null && BaseParent.IsRendered)
                {
                    BaseParent.UpdateBindableProperties(JSProperty + ".expand", value);
                }
                _expand = value;
            }
        }

        /// <summary>
        /// Specifies the child content of the animation settings.
        /// </summary>
        /// <seealso cref="TreeViewNodeAnimationSettings"/>
        [Parameter]
        public RenderFragment ChildContent
        {
            get;set;
        }

        [CascadingParameter]
        protected EjsTreeView Parent
        {
            get;
            set;
        }

        /// <summary>
        /// Parent and BaseParent are both typed EjsTreeView, so both receive the same nearest
        /// cascaded tree view.
        /// </summary>
        [CascadingParameter]
        internal EjsTreeView BaseParent
        {
            get;
            set;
        }

        protected override void BuildRenderTree(RenderTreeBuilder builder)
        {
            builder.OpenComponent<CascadingValue<TreeViewNodeAnimationSettings>>(0);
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
            Parent.Animation = this;
            // The path is computed after registering with Parent. The setters use this stored path
            // and do not compute it again.
            JSProperty = GetJSNamespace();
        }

        public string GetJSNamespace() 
        {
            // EjsTagIndex stays -1 here, so this branch is skipped. When Parent and BaseParent
            // share a runtime type, as they do when both hold the same tree view, the method
            // returns "animation".
            if(EjsTagIndex >= 0 && Parent.GetJSNamespace() != string.Empty)
            {
                return Parent.GetJSNamespace() + "[" + EjsTagIndex + "]";
            }
            else if(Parent.GetJSNamespace() != string.Empty && Parent.GetType().ToString() != BaseParent.GetType().ToString())
            {
                return Parent.GetJSNamespace() + "." + JSNamespace; 
            }

            return JSNamespace;
        }
    }
}
