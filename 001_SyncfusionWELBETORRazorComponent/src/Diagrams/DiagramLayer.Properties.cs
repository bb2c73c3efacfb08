using System.Linq;
using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.RenderTree;
using Newtonsoft.Json;
using System.ComponentModel;

namespace Syncfusion.WELBETOR.RazorComponents.Diagrams
{
    /// <summary>
    /// One diagram layer. It appends itself to the parent layer list and is addressed as
    /// "layers[i]".
    /// </summary>
    public class DiagramLayer : BaseComponent
    {
        protected override void BuildRenderTree(RenderTreeBuilder builder)
        {
            builder.OpenComponent<CascadingValue<DiagramLayer>>(0);
            builder.AddAttribute(1, "Value", this);
            builder.AddAttribute(2, "ChildContent", (RenderFragment)(childBuilder =>
            {
                childBuilder.AddMarkupContent(3, "\r\n    ");
                childBuilder.AddContent(4, ChildContent);
                childBuilder.AddMarkupContent(5, "\r\n");
            }));
            builder.CloseComponent();
        }

        /// <summary>
        /// Enclosing layers collection, which OnInit dereferences.
        /// </summary>
        [CascadingParameter]
        protected DiagramLayers Parent { get; set; }

        [CascadingParameter]
        internal EjsDiagram BaseParent { get; set; }

        [Parameter]
        public RenderFragment ChildContent { get; set; }

        ///<summary>
        ///Sets custom information that you want to store along with the layer
        ///<para>Default value is null .</para>
        ///</summary>
        [Parameter]
        [JsonProperty("addInfo")]
        public object AddInfo
        {
            get { return _addInfo; }
            set 
            { 
                // Compared by reference, so an equal-content new object is still pushed.
                if(_addInfo != value && BaseParent != null && BaseParent.IsRendered)
                {
                    BaseParent.UpdateBindableProperties(JSProperty + ".addInfo", value);
                } 
                _addInfo = value; 
            }
        }
        
        protected object _addInfo { get; set; }

        ///<summary>
        ///Gets or sets the ID of the layer
        ///<para>Default value is '' .</para>
        ///</summary>
        [Parameter]
        [JsonProperty("id")]
        [DefaultValue("")]
        public string Id
        {
            get { return _id; }
            set 
            { 
                if(_id != value && BaseParent != null && BaseParent.IsRendered)
                {
                    BaseParent.UpdateBindableProperties(JSProperty + ".id", value);
                } 
                _id = value; 
            }
        }
        
        protected string _id { get; set; } = "";

        ///<summary>
        ///Defines the interactivity of the layer
        ///<para>If true, prevents the objects associated with the layer from being interacted with the user defined mouse events. If false, allows the objects to be interacted with the user defined mouse events.</para>
        ///  Default value is false
        ///<para>Default value is false.</para>
        ///</summary>
        [Parameter]
        [JsonProperty("lock")]
        [DefaultValue(false)]
        public bool Lock
        {
            get { return _lock; }
            set 
            { 
                if(_lock != value && BaseParent != null && BaseParent.IsRendered)
                {
                    BaseParent.UpdateBindableProperties(JSProperty + ".lock", value);
                } 
                _lock = value; 
            }
        }
        
        protected bool _lock { get; set; } = false;

        ///<summary>
        ///Creates collection of node and connector IDs and described further in the documentation section
        ///<para>Default value is null .</para>
        ///</summary>
        [Parameter]
        [JsonProperty("objects")]
        public string[] Objects
        {
            get { return _objects; }
            set 
            { 
                // The array is compared by reference. Changing elements in place sends nothing.
                // Only assigning a new array pushes an update.
                if(_objects != value && BaseParent != null && BaseParent.IsRendered)
                {
                    BaseParent.UpdateBindableProperties(JSProperty + ".objects", value);
                } 
                _objects = value; 
            }
        }
        
        protected string[] _objects { get; set; }

        ///<summary>
        ///Defines the visibility of the layer
        ///<para>When it is set true, you can view the objects associated with the layer. When it is set false, you cannot view the objects associated with the layer, but the layer set as active</para>
        ///  Default value is true
        ///<para>Default value is true.</para>
        ///</summary>
        [Parameter]
        [JsonProperty("visible")]
        [DefaultValue(true)]
        public bool Visible
        {
            get { return _visible; }
            set 
            { 
                if(_visible != value && BaseParent != null && BaseParent.IsRendered)
                {
                    BaseParent.UpdateBindableProperties(JSProperty + ".visible", value);
                } 
                _visible = value; 
            }
        }
        
        protected bool _visible { get; set; } = true;

        ///<summary>
        ///Defines the order in which the child layers are rendered on the diagram.
        ///<para>Default value is -1.</para>
        ///</summary>
        [Parameter]
        [JsonProperty("zIndex")]
        [DefaultValue(-1)]
        public double ZIndex
        {
            get { return _zIndex; }
            set 
            { 
                // Exact double comparison. The initial -1 matches the documented default.
                if(_zIndex != value && BaseParent != null && BaseParent.IsRendered)
                {
                    BaseParent.UpdateBindableProperties(JSProperty + ".zIndex", value);
                } 
                _zIndex = value; 
            }
        }
        
        protected double _zIndex { get; set; } = -1;

        /// <summary>
        /// Add first, then take count minus one as the index. For example, the first layer gets 0,
        /// giving "&lt;layersPath&gt;[0]". The path is cached, so it depends on the order layers
        /// initialize in.
        /// </summary>
        protected override void OnInit()
        {
            Parent.Layers.Add(this);
            EjsTagIndex = Parent.Layers.Count() - 1;
            JSProperty = GetJSNamespace();
        }

        public string GetJSNamespace()
        {
            // The index is already set, so with a non-empty parent path this indexed branch is
            // always used.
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

        private string JSNamespace = "layers";

        private string JSProperty = string.Empty;

        private int EjsTagIndex { get; set; } = -1;
    }
}
