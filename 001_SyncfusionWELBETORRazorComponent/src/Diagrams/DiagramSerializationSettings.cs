using System.Linq;
using System.ComponentModel;
using Newtonsoft.Json;
using Microsoft.AspNetCore.Components;
using Syncfusion.WELBETOR.Blazor;

namespace Syncfusion.WELBETOR.RazorComponents.Diagrams
{
    /// <summary>
    /// Holds the flags that change how the diagram serializes and converts its objects, and
    /// registers as the diagram's SerializationSettings. Changes after rendering go to
    /// "serializationSettings.preventDefaults".
    /// </summary>
    public class DiagramSerializationSettings : BaseComponent
    {
        protected override void BuildRenderTree(Microsoft.AspNetCore.Components.Rendering.RenderTreeBuilder builder)
        {
            builder.OpenComponent<CascadingValue<DiagramSerializationSettings>>(0);
            builder.AddAttribute(1, "Value", this);
            builder.AddAttribute(2, "ChildContent", (RenderFragment)(builder2 =>
            {
                builder2.AddMarkupContent(3, "\r\n    ");
                builder2.AddContent(4, ChildContent);
                builder2.AddMarkupContent(5, "\r\n");
            }));
            builder.CloseComponent();
        }

        [CascadingParameter]
        protected EjsDiagram Parent { get; set; }

        [CascadingParameter]
        internal EjsDiagram BaseParent { get; set; }


        [Parameter]
        public RenderFragment ChildContent { get; set; }

        /// <summary>
        /// Defines whether some of the serialization behaviors should be reset to the defaults.
        /// The possible flags are:
        /// * IDReset: Enables/Disables the default behavior of ID's while serialization.
        /// By default, the ID will be generated based on the node and connector indexes.
        /// if it is set, the ID's will be generated from the object counter class.
        /// * CornerRadiusReset - Removes the corner radius behavior while type conversion.
        /// * ImageReset - Removes the image persisting behavior while type conversion.
        /// * ConnectorEndPointReset - Removes the endpoint settings while setting node property.
        /// * All - Allows doing all default behavior.
        /// * ConnectorTypeChange - Resets connector endpoints and path on type change.
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [Newtonsoft.Json.JsonProperty("preventDefaults")]
        public object PreventDefaults
        {
            get { return _preventDefaults; }
            set {
                  // PreventDefaults is an untyped object compared by reference, so any newly built
                  // flags value is resent even when it is equal.
                  if (_preventDefaults != value && BaseParent != null && BaseParent.IsRendered)

                  {
                    BaseParent.UpdateBindableProperties(JSProperty + ".preventDefaults", value);
                    }
                 _preventDefaults = value; }
        }

        protected object _preventDefaults { get; set; }


        private string JSNamespace = "serializationSettings";
        private string JSProperty = string.Empty; 
        private int EjsTagIndex { get; set; } = -1;
        /// <summary>
        /// Registration happens once, at initialization. Replacing the parent diagram later does
        /// not re-register this component.
        /// </summary>
        protected override void OnInit()
        {
            Parent.SerializationSettings = this;
            JSProperty =  GetJSNamespace();
        }

        public string GetJSNamespace()
        {
            if (EjsTagIndex >= 0 && Parent.GetJSNamespace() != string.Empty)
            {
                 return Parent.GetJSNamespace() + "[" + EjsTagIndex + "]";
            }
            else if (Parent.GetJSNamespace() != string.Empty && Parent.GetType().ToString() != BaseParent.GetType().ToString())
            {
                 return Parent.GetJSNamespace()+ "." + JSNamespace;

            }

            return JSNamespace;
        } 

        
    }
}
