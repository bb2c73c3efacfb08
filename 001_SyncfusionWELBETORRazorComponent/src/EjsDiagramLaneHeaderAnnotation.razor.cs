using Microsoft.AspNetCore.Components;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel;
using Syncfusion.WELBETOR.RazorComponents.Diagrams;


namespace Syncfusion.WELBETOR.RazorComponents
{
    /// <summary>
    /// Hyperlink part of a lane header annotation, addressed as "&lt;annotation
    /// path&gt;.hyperlink". Colour defaults to "blue" and decoration to None.
    /// </summary>
    public class DiagramsHyperlink : BaseComponent
    {
        [CascadingParameter] protected LaneHeaderAnnotation Parent { get; set; }

        [CascadingParameter] internal EjsDiagram BaseParent { get; set; }
        private int EjsTagIndex { get; set; } = -1;

        /// <summary>
        /// Defines the color of the link in annotation
        /// </summary>
        
        [Parameter]
        [DefaultValue("blue")]
        [JsonProperty("color")]
        public string Color
        {
            get { return _color; }
            set
            {
                if (_color != value && BaseParent != null && BaseParent.IsRendered)
                {
                    BaseParent.UpdateBindableProperties(JSProperty + ".color", value);
                }
                _color = value;
            }
        }

        

        /// <summary>
        /// Defines the contents that is to be shown as link in annotation.
        /// </summary>
        
        [Parameter]
        [DefaultValue("")]
        [JsonProperty("content")]
        public string Content
        {
            get { return _content; }
            set
            {
                // Content and link are forwarded as given. An empty string is sent as "", not
                // omitted.
                if (_content != value && BaseParent != null && BaseParent.IsRendered)
                {
                    BaseParent.UpdateBindableProperties(JSProperty + ".content", value);
                }
                _content = value;
            }
        }

        

        /// <summary>
        /// Defines the link for annotation
        /// </summary>
        
        [Parameter]
        [DefaultValue("")]
        [JsonProperty("link")]
        public string Link
        {
            get { return _link; }
            set
            {
                if (_link != value && BaseParent != null && BaseParent.IsRendered)
                {
                    BaseParent.UpdateBindableProperties(JSProperty + ".link", value);
                }
                _link = value;
            }
        }

        

        /// <summary>
        /// Defines the text decoration for annotation
        /// </summary>
        [Parameter]
        [DefaultValue(TextDecoration.None)]
        [JsonProperty("textDecoration")]
        [JsonConverter(typeof(StringEnumConverter))]
        public TextDecoration TextDecoration
        {
            get { return _textDecoration; }
            set
            {
                // Enum compared by value and serialized by name through StringEnumConverter.
                if (_textDecoration != value && BaseParent != null && BaseParent.IsRendered)
                {
                    BaseParent.UpdateBindableProperties(JSProperty + ".textDecoration", value);
                }
                _textDecoration = value;
            }
        }



        /// <summary>
        /// Must match DefaultValue("blue") above, or the default reported for the property will
        /// differ from the value actually held.
        /// </summary>
        protected string _color { get; set; } = "blue";



        protected string _content { get; set; } = "";



        protected string _link { get; set; } = "";



        protected TextDecoration _textDecoration { get; set; } = TextDecoration.None;



        protected override void OnInit()
        {
            JSProperty = GetJSNamespace();
        }

        private string JSNamespace = "hyperlink";
        private string JSProperty = string.Empty;
        /// <summary>
        /// For example, a parent path "header.annotation" gives "header.annotation.hyperlink". When
        /// the parent path is empty, only "hyperlink" is used.
        /// </summary>
        public string GetJSNamespace()
        {
            if (EjsTagIndex >= 0 && Parent.GetJSNamespace() != string.Empty)
            {
                return Parent.GetJSNamespace() + "[" + EjsTagIndex + "]";
            }
            else
            {
                if (Parent.GetJSNamespace() != string.Empty && Parent.GetType().ToString() != BaseParent.GetType().ToString())
                    return Parent.GetJSNamespace() + "." + JSNamespace;
                else
                    return (JSNamespace);
            }
        }
    }
}
