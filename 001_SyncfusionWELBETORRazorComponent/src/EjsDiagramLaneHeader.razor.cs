/*
 * Models the header of a swimlane lane: its annotation, size, id and fill and stroke style, with
 * width and height starting at 50. The lane parent cascades in, and OnInit turns it into the path
 * under which this header is addressed, which in the dotted form is the parent's path plus
 * ".header". Setters keep the last value locally. Once the diagram has rendered, they also forward
 * any changed value through UpdateBindableProperties.
 */
using Microsoft.AspNetCore.Components;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel;
using Syncfusion.WELBETOR.RazorComponents.Diagrams;


namespace Syncfusion.WELBETOR.RazorComponents
{
    public class DiagramsHeader : BaseComponent
    {
        [CascadingParameter] protected DiagramLane Parent { get; set; }

        [CascadingParameter] internal EjsDiagram BaseParent { get; set; }
        private int EjsTagIndex { get; set; } = -1;

        /// <summary>
        /// Defines the content of the header,text and id are the mandatory properties of annotations.
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("annotation")]
        public object Annotation
        {
            get { return _annotation; }
            set
            {
                // Annotation is typed object, so != compares references. A rebuilt or newly boxed
                // value that equals the old one still counts as changed and is sent.
                if (_annotation != value && BaseParent != null && BaseParent.IsRendered)
                {
                    BaseParent.UpdateBindableProperties(JSProperty + ".annotation", value);
                }
                _annotation = value;
            }
        }
        /// <summary>
        /// Subclasses can write these protected backing members directly, which stores a value
        /// without passing it on to the diagram.
        /// </summary>
        protected object _annotation { get; set; }


        /// <summary>
        /// Defines the height of the lane header
        /// </summary>
        [Parameter]
        [DefaultValue(50)]
        [JsonProperty("height")]
        public double Height
        {
            get { return _height; }
            set
            {
                // Doubles compare by value. For example, setting Height from 50 to 50 sends
                // nothing, while setting it from 50 to 60 sends 60 under the path ending in
                // ".height".
                if (_height != value && BaseParent != null && BaseParent.IsRendered)
                {
                    BaseParent.UpdateBindableProperties(JSProperty + ".height", value);
                }
                _height = value;
            }
        }



        /// <summary>
        /// Defines the id of the lane header
        /// </summary>
        
        [Parameter]
        [DefaultValue("")]
        [JsonProperty("id")]
        public string Id
        {
            get { return _id; }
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
        /// Defines the styles such as fill and stroke properties of the lane header element.
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("style")]
        public object Style
        {
            get { return _style; }
            set
            {
                if (_style != value && BaseParent != null && BaseParent.IsRendered)
                {
                    BaseParent.UpdateBindableProperties(JSProperty + ".style", value);
                }
                _style = value;
            }
        }
        protected object _style { get; set; }


        /// <summary>
        /// Defines the width of the lane header
        /// </summary>
        [Parameter]
        [DefaultValue(50)]
        [JsonProperty("width")]
        public double Width
        {
            get { return _width; }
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
        /// Both sizes start at 50.0. The DefaultValue(50) attributes only describe that default and
        /// do not assign it.
        /// </summary>
        protected double _height { get; set; } = 50.0;



        protected string _id { get; set; } = "";



        protected double _width { get; set; } = 50.0;



        protected override void OnInit()
        {
            JSProperty = GetJSNamespace();
        }

        /// <summary>
        /// The fixed key "header" is used alone when the parent yields an empty path or has the
        /// diagram's type.
        /// </summary>
        private string JSNamespace = "header";
        private string JSProperty = string.Empty;
        public string GetJSNamespace()
        {
            // The parent's GetJSNamespace is called again inside each return, so the parent's path
            // is rebuilt on every call instead of being held here.
            if (EjsTagIndex >= 0 && Parent.GetJSNamespace() != string.Empty)
            {
                return Parent.GetJSNamespace() + "[" + EjsTagIndex + "]";
            }
            else
            {
                // Parent must be set, and BaseParent too once the parent's path is non-empty,
                // because both are dereferenced here without null checks.
                if (Parent.GetJSNamespace() != string.Empty && Parent.GetType().ToString() != BaseParent.GetType().ToString())
                    return Parent.GetJSNamespace() + "." + JSNamespace;
                else
                    return (JSNamespace);
            }
        }
    }
}
