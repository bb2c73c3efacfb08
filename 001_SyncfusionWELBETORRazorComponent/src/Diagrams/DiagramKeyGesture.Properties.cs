/*
 * Represents the key gesture of a diagram command as a Blazor component. A Keys value and a
 * KeyModifiers value are exposed as parameters. When initialized, it sets itself as the enclosing
 * DiagramCommand's Gesture and computes a path "command path.gesture". Changes after the diagram
 * has rendered are forwarded to the diagram under that path.
 */
using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.RenderTree;
using Newtonsoft.Json;

namespace Syncfusion.WELBETOR.RazorComponents.Diagrams
{
    public class DiagramKeyGesture : BaseComponent
    {
        protected override void BuildRenderTree(RenderTreeBuilder builder)
        {
            // The same cascading wrapper as the other diagram children, so nested content can bind
            // to this gesture.
            builder.OpenComponent<CascadingValue<DiagramKeyGesture>>(0);
            builder.AddAttribute(1, "Value", this);
            builder.AddAttribute(2, "ChildContent", (RenderFragment)(childBuilder =>
            {
                childBuilder.AddMarkupContent(3, "\r\n    ");
                childBuilder.AddContent(4, ChildContent);
                childBuilder.AddMarkupContent(5, "\r\n");
            }));
            builder.CloseComponent();
        }

        [CascadingParameter]
        protected DiagramCommand Parent { get; set; }

        [CascadingParameter]
        internal EjsDiagram BaseParent { get; set; }

        /// <summary>
        /// The gesture renders whatever child content it is given. It has no markup of its own
        /// beyond whitespace.
        /// </summary>
        [Parameter]
        public RenderFragment ChildContent { get; set; }

        ///<summary>
        ///Defines the key to start a specific action
        ///<para>Default value is 0 .</para>
        ///</summary>
        [Parameter]
        [JsonProperty("key")]
        public Keys Key
        {
            get { return _key; }
            set 
            { 
                // Keys has no StringEnumConverter, so Newtonsoft's default numeric enum form
                // applies when this component is serialized. The comparison is a plain enum value
                // check.
                if(_key != value && BaseParent != null && BaseParent.IsRendered)
                {
                    BaseParent.UpdateBindableProperties(JSProperty + ".key", value);
                } 
                _key = value; 
            }
        }
        
        /// <summary>
        /// With no initializer, this starts at the Keys member equal to zero, which matches the
        /// documented default of 0.
        /// </summary>
        protected Keys _key { get; set; }

        ///<summary>
        ///Defines one or more modifier key to initiate a specific action
        ///<para>Default value is .</para>
        ///</summary>
        [Parameter]
        [JsonProperty("keyModifiers")]
        public KeyModifiers KeyModifiers
        {
            get { return _keyModifiers; }
            set 
            { 
                if(_keyModifiers != value && BaseParent != null && BaseParent.IsRendered)
                {
                    BaseParent.UpdateBindableProperties(JSProperty + ".keyModifiers", value);
                } 
                _keyModifiers = value; 
            }
        }
        
        /// <summary>
        /// This also starts at the zero value of KeyModifiers, because nothing assigns it until a
        /// parameter is supplied.
        /// </summary>
        protected KeyModifiers _keyModifiers { get; set; }

        protected override void OnInit()
        {
            // The command holds a single Gesture, so a second gesture child would overwrite this
            // one. Parent must be a DiagramCommand supplied by cascading.
            Parent.Gesture = this;
            JSProperty = GetJSNamespace();
        }

        public string GetJSNamespace()
        {
            // EjsTagIndex is left at -1 here, so the path is built from the named "gesture"
            // segment and not from an index.
            if (EjsTagIndex >= 0 && Parent.GetJSNamespace() != string.Empty)
            {
                return Parent.GetJSNamespace() + "[" + EjsTagIndex + "]";
            }
            if (Parent.GetJSNamespace() != string.Empty && Parent.GetType().ToString() != BaseParent.GetType().ToString())
            {
                return Parent.GetJSNamespace() + "." + JSNamespace;
            }
            return JSNamespace;
        }

        private string JSNamespace = "gesture";

        private string JSProperty = string.Empty;

        private int EjsTagIndex { get; set; } = -1;
    }
}
