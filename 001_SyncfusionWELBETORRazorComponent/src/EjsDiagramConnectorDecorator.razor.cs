using Microsoft.AspNetCore.Components;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel;
using Syncfusion.WELBETOR.RazorComponents.Diagrams;


namespace Syncfusion.WELBETOR.RazorComponents
{
    /// <summary>
    /// Marker drawn at a connector end. Each setter pushes a changed value to the live diagram
    /// under the path built by GetJSNamespace, but only once the diagram has rendered. Before that,
    /// values are only stored.
    /// </summary>
    public class ConnectorDecorator : BaseComponent
    {
        /// <summary>
        /// Must be cascaded before OnInit runs, since GetJSNamespace dereferences it without a null
        /// check.
        /// </summary>
        [CascadingParameter] protected DiagramConnector Parent { get; set; }

        [CascadingParameter] internal EjsDiagram BaseParent { get; set; }
        /// <summary>
        /// Stays -1 unless changed elsewhere, which keeps GetJSNamespace on the named-path branch
        /// rather than the indexed one.
        /// </summary>
        private int EjsTagIndex { get; set; } = -1;

        /// <summary>
        /// Defines the height of the path
        /// </summary>
        [Parameter]
        [DefaultValue(10)]
        [JsonProperty("height")]
        public double Height
        {
            get { return _height; }
            set
            {
                // Comparing first avoids a script call when the same value is assigned again. A
                // null BaseParent or an unrendered diagram skips the push, and the field below is
                // still updated.
                if (_height != value && BaseParent != null && BaseParent.IsRendered)
                {
                    BaseParent.UpdateBindableProperties(JSProperty + ".height", value);
                }
                // Stored after the push, so the comparison above sees the old value.
                _height = value;
            }
        }



        /// <summary>
        /// Defines the geomentric data of the path
        /// </summary>
        [Parameter]
        [DefaultValue("")]
        [JsonProperty("pathData")]
        public string PathData
        {
            get { return _pathData; }
            set
            {
                if (_pathData != value && BaseParent != null && BaseParent.IsRendered)
                {
                    BaseParent.UpdateBindableProperties(JSProperty + ".pathData", value);
                }
                _pathData = value;
            }
        }



        /// <summary>
        /// Defines the pivot point of the path. The pivot point is a normalized value with respect to the path's height and width. For example, the pivot point of a path that has a width of 100 and height of 100 is (0.5,0.5).
        /// </summary>
        /// <value>
        /// <br>{x:0.5, y:0.5} Diagram pivot is half of its width and height.</br>
        /// <br>{x:0, y:0} Diagram pivot is zero width and zero height.</br>
        /// <br>{x:1, y:1} Diagram pivot is equal to its width and height.</br>
        /// </value>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("pivot")]
        public object Pivot
        {
            get { return _pivot; }
            set
            {
                // Object values compare by reference. A new style or pivot object with equal
                // contents still counts as a change and is pushed.
                if (_pivot != value && BaseParent != null && BaseParent.IsRendered)
                {
                    BaseParent.UpdateBindableProperties(JSProperty + ".pivot", value);
                }
                _pivot = value;
            }
        }
        protected object _pivot { get; set; }


        /// <summary>
        /// Defines the built-in Diagram endpoint decorators. If Diagram provides a set of decorators, you can use them by setting shape property.
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("shape")]
        [JsonConverter(typeof(StringEnumConverter))]
        public DecoratorShapes Shape
        {
            get { return _shape; }
            set
            {
                if (_shape != value && BaseParent != null && BaseParent.IsRendered)
                {
                    BaseParent.UpdateBindableProperties(JSProperty + ".shape", value);
                }
                _shape = value;
            }
        }
        protected DecoratorShapes _shape { get; set; }


        /// <summary>
        /// Defines the appearances of the decorator shapes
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
        /// Defines the width of the path
        /// </summary>
        [Parameter]
        [DefaultValue(10)]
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



        protected double _height { get; set; } = 10.0;



        protected string _pathData { get; set; } = "";



        protected double _width { get; set; } = 10.0;



        /// <summary>
        /// The path is computed once here. Later changes to Parent's own path are not picked up.
        /// </summary>
        protected override void OnInit()
        {
            JSProperty = GetJSNamespace();
        }

        private string JSNamespace = "targetDecorator";
        private string JSProperty = string.Empty;
        /// <summary>
        /// Builds the script-side property path. For example, a parent path "connectors[0]" gives
        /// "connectors[0].targetDecorator", and Height then updates
        /// "connectors[0].targetDecorator.height".
        /// </summary>
        public string GetJSNamespace()
        {
            if (EjsTagIndex >= 0 && Parent.GetJSNamespace() != string.Empty)
            {
                return Parent.GetJSNamespace() + "[" + EjsTagIndex + "]";
            }
            else
            {
                // An empty parent path, or a parent of the same runtime type as the root diagram,
                // means this object sits at the top level, so the bare name is used.
                if (Parent.GetJSNamespace() != string.Empty && Parent.GetType().ToString() != BaseParent.GetType().ToString())
                    return Parent.GetJSNamespace() + "." + JSNamespace;
                else
                    return (JSNamespace);
            }
        }
    }
}
