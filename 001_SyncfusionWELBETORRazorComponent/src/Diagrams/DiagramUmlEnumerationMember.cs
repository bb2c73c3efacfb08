using Microsoft.AspNetCore.Components;
using Microsoft.JSInterop;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System;
using System.ComponentModel;
namespace Syncfusion.WELBETOR.RazorComponents.Diagrams
{
    /// <summary>
    /// One enumeration member; it adds itself to the members collection and forwards changes under
    /// its indexed path.
    /// </summary>
    public class DiagramUmlEnumerationMember : BaseComponent
    {
        protected override void BuildRenderTree(Microsoft.AspNetCore.Components.Rendering.RenderTreeBuilder __builder) {
        __builder.OpenComponent<Microsoft.AspNetCore.Components.CascadingValue<global::Syncfusion.WELBETOR.RazorComponents.Diagrams.DiagramUmlEnumerationMember>>(0);
        __builder.AddAttribute(1, "Value", this);
        __builder.AddAttribute(2, "ChildContent", (Microsoft.AspNetCore.Components.RenderFragment)((__builder2) => {
            __builder2.AddMarkupContent(3, "\r\n    ");
            __builder2.AddContent(4, ChildContent);
            __builder2.AddMarkupContent(5, "\r\n");
        }
        ));
        __builder.CloseComponent();
        }
        [CascadingParameter]
        protected DiagramUmlEnumerationMembers Parent { get; set; }
        [CascadingParameter]
        internal EjsDiagram BaseParent { get; set; }
        [Parameter]
        public RenderFragment ChildContent { get; set; }
        private string JSNamespace = "members";
        private string JSProperty = string.Empty;

        /// <summary>
        /// We can specify a property to represent the type of this annotation as a separator.
        ///This separator will avoid selection, dragging, drop support and also rendered as a line.
        ///Available options:
        //null- specifies the default rendering of UMLClassAttribute.
        //true- specifies to render a separator line in between attributes.
        //false- specifies to render a normal UMLClassAttribute.
        ///IsSeparator boolean property controls this default rendering.
        /// </summary>
        [Parameter]
        [DefaultValue(false)]
        [JsonProperty("isSeparator")]
        public bool IsSeparator
        {
            get { return _isSeparator; }
            set
            {
                            // Sent only for an actual change after the diagram has rendered; the
                            // stored value is updated in either case.
                            if (_isSeparator != value && BaseParent != null && BaseParent.IsRendered) {
                  BaseParent.UpdateBindableProperties(JSProperty + ".isSeparator", value);
            }
                _isSeparator = value; 
            }
        }
        protected bool _isSeparator { get; set; }

        /// <summary>
        /// Defines the name of the member to be shown on each UMLEnumerationMember.
        /// </summary>
        [Parameter]
        [DefaultValue("")]
        [JsonProperty("name")]
        public string Name
        {
            get { return _name; }
            set
            {
                            if (_name != value && BaseParent != null && BaseParent.IsRendered) {
                  BaseParent.UpdateBindableProperties(JSProperty + ".name", value);
            }
                _name = value; 
            }
        }
        protected string _name { get; set; } = "";

        /// <summary>
        /// Defines the text style of enumeration member.
        /// </summary>
        [Parameter]
        [DefaultValue((string)null)]
        [JsonProperty("style")]
        public Object Style
        {
            get { return _style; }
            set
            {
                            // Reference comparison; editing the same style object in place sends
                            // nothing.
                            if (_style != value && BaseParent != null && BaseParent.IsRendered) {
                  BaseParent.UpdateBindableProperties(JSProperty + ".style", value);
            }
                _style = value; 
            }
        }
        protected Object _style { get; set; }

        /// <summary>
        /// Defines the value of the UMLenumeration to be shown.
        /// </summary>
        [Parameter]
        [DefaultValue("")]
        [JsonProperty("value")]
        public string Value
        {
            get { return _value; }
            set
            {
                            if (_value != value && BaseParent != null && BaseParent.IsRendered) {
                  BaseParent.UpdateBindableProperties(JSProperty + ".value", value);
            }
                _value = value; 
            }
        }
        protected string _value { get; set; } = "";

        protected override void OnInit()
        {
            // Order of declaration in markup becomes the client array index, for example a third
            // member gets "[2]".
            Parent.Members.Add(this);
            EjsTagIndex = Parent.Members.Count - 1;
            // Cached once; later changes to the list or to the parent's path are not reflected.
            JSProperty = GetJSNamespace();
        }

        private int EjsTagIndex { get; set; } = -1;
        public string GetJSNamespace()
        {
            // Using the parent path "members" and index 0, the result is "members[0]".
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
    }
}
