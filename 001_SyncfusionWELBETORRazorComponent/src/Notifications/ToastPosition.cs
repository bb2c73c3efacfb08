/*
 * Holds a toast's horizontal (X) and vertical (Y) placement as a child component of the cascaded
 * toast. On init it registers itself as the parent's Position and computes its property path.
 * After that, any changed X or Y is pushed to the rendered parent under that path.
 */
using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.RenderTree;
using Newtonsoft.Json;
using System.ComponentModel;

namespace Syncfusion.WELBETOR.RazorComponents.Notifications
{
    public class ToastPosition:BaseComponent
    {
        [CascadingParameter]
        protected EjsToast Parent { get; set; }

        [CascadingParameter]
        internal EjsToast BaseParent { get; set; }

        #region Parameters
        [Parameter]
        public RenderFragment ChildContent { get; set; }

        
        [Parameter, DefaultValue("Left"), JsonProperty]
        public string X
        {
            get { return _X; }
            set
            {
                // Changes are forwarded only when the value differs and the parent has already
                // rendered. Earlier values are just stored. For example, after render, changing X
                // from "Left" to "Right" sends "position.X" when JSProperty is "position".
                if (_X != value && BaseParent != null && BaseParent.IsRendered)
                {
                    BaseParent.UpdateBindableProperties(JSProperty + ".X", value);
                }
                _X = value;
            }
        }
        
        [Parameter, DefaultValue("Top"), JsonProperty]
        public string Y
        {
            get { return _Y; }
            set
            {
                if (_Y != value && BaseParent != null && BaseParent.IsRendered)
                {
                    BaseParent.UpdateBindableProperties(JSProperty + ".Y", value);
                }
                _Y = value;
            }
        }

        #endregion
        protected string _X { get; set; } = "Left";
        protected string _Y { get; set; } = "Top";

        #region Methods
        protected override void OnInit()
        {
                // Parent must be cascaded before this runs, since it is dereferenced here.
                Parent.Position = this;
                // The path is fixed once at init, so setters that forward after this use it as the
                // prefix.
                JSProperty = GetJSNamespace();
        }
        #endregion
        #region JSProperties
        private string JSNamespace = "position";

        private string JSProperty = string.Empty;
        #endregion
        #region Internals
        /// <summary>
        /// A non-negative value makes GetJSNamespace return an indexed path such as "parentNs[2]".
        /// </summary>
        private int EjsTagIndex { get; set; } = -1;

        public string GetJSNamespace()
        {
            if ((EjsTagIndex >= 0) && Parent.GetJSNamespace() != string.Empty)
            {
                return Parent.GetJSNamespace() + "[" + EjsTagIndex + "]";
            }
            else if (Parent.GetJSNamespace() != string.Empty && Parent.GetType().ToString() != BaseParent.GetType().ToString())
            {
                return Parent.GetJSNamespace() + "." + JSNamespace;
            }
            else
            {
                return JSNamespace;
            }
        }
        protected override void BuildRenderTree(RenderTreeBuilder builder)
        {
            // Re-cascades this instance so nested content can reach it.
            builder.OpenComponent<CascadingValue<ToastPosition>>(0);
            builder.AddAttribute(1, "Value", this);
            builder.AddAttribute(2, "ChildContent", (RenderFragment)((builder2) => {
                builder2.AddMarkupContent(3, "\r\n    ");
                builder2.AddContent(4, ChildContent);
                builder2.AddMarkupContent(5, "\r\n");
            }
            ));
            builder.CloseComponent();
        }
        #endregion
    }
}
