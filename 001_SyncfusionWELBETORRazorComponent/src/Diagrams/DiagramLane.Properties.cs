/*
 * Represents one lane of a swimlane as a Blazor component. Its parameters cover children, header,
 * size, id and style. Each lane appends itself to the cascading DiagramLanes list during
 * initialization. Its position in that list becomes its array index, which gives it a path like
 * "lanes path[i]". Property setters send changed values to the rendered diagram under that indexed
 * path, so a lane's index must match its place in the list.
 */
using System.Linq;
using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.RenderTree;
using Newtonsoft.Json;
using System.ComponentModel;

namespace Syncfusion.WELBETOR.RazorComponents.Diagrams
{
    public class DiagramLane : BaseComponent
    {
        protected override void BuildRenderTree(RenderTreeBuilder builder)
        {
            // Nested components receive this lane as their cascading Parent through this wrapper.
            builder.OpenComponent<CascadingValue<DiagramLane>>(0);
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
        protected DiagramLanes Parent { get; set; }

        [CascadingParameter]
        internal EjsDiagram BaseParent { get; set; }

        /// <summary>
        /// ChildContent is Blazor markup nested in the lane. The JSON "children" value is the
        /// separate Children parameter below.
        /// </summary>
        [Parameter]
        public RenderFragment ChildContent { get; set; }

        ///<summary>
        ///Defines the child elements of the lane
        ///<para>Default value is null .</para>
        ///</summary>
        [Parameter]
        [JsonProperty("children")]
        [DefaultValue(null)]
        public object Children
        {
            get { return _children; }
            set 
            { 
                // For object-typed parameters, != is reference inequality. A new but equal object
                // still triggers an update, while mutating the same instance triggers none.
                if(_children != value && BaseParent != null && BaseParent.IsRendered)
                {
                    BaseParent.UpdateBindableProperties(JSProperty + ".children", value);
                } 
                _children = value; 
            }
        }
        
        protected object _children { get; set; }

        ///<summary>
        ///Defines the header of the swimlane
        ///<para>Sets the header of the lane</para>
        ///<para>Default value is null.</para>
        ///</summary>
        [Parameter]
        [JsonProperty("header")]
        [DefaultValue(null)]
        public object Header
        {
            get { return _header; }
            set 
            { 
                // Header is typed as object, so any shape of value is passed straight to
                // UpdateBindableProperties under the ".header" key.
                if(_header != value && BaseParent != null && BaseParent.IsRendered)
                {
                    BaseParent.UpdateBindableProperties(JSProperty + ".header", value);
                } 
                _header = value; 
            }
        }
        
        protected object _header { get; set; }

        ///<summary>
        ///Defines the height of the node
        ///<para>Default value is 100.</para>
        ///</summary>
        [Parameter]
        [JsonProperty("height")]
        [DefaultValue(100)]
        public double Height
        {
            get { return _height; }
            set 
            { 
                // Doubles compare by value, with one exception: NaN never equals itself, so
                // assigning NaN again pushes an update each time.
                if(_height != value && BaseParent != null && BaseParent.IsRendered)
                {
                    BaseParent.UpdateBindableProperties(JSProperty + ".height", value);
                } 
                _height = value; 
            }
        }
        
        /// <summary>
        /// The field starts at 100, in line with the DefaultValue attribute. Width below follows
        /// the same pattern.
        /// </summary>
        protected double _height { get; set; } = 100;

        ///<summary>
        ///Defines the ID of the node
        ///<para>Default value is ''.</para>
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
        ///Defines the style of the lane header
        ///<para>Default value is null.</para>
        ///</summary>
        [Parameter]
        [JsonProperty("style")]
        [DefaultValue(null)]
        public object Style
        {
            get { return _style; }
            set 
            { 
                // Style, like Header and Children, uses reference comparison, so only a new
                // instance is sent.
                if(_style != value && BaseParent != null && BaseParent.IsRendered)
                {
                    BaseParent.UpdateBindableProperties(JSProperty + ".style", value);
                } 
                _style = value; 
            }
        }
        
        protected object _style { get; set; }

        ///<summary>
        ///Defines the width of the node
        ///<para>Default value is 100.</para>
        ///</summary>
        [Parameter]
        [JsonProperty("width")]
        [DefaultValue(100)]
        public double Width
        {
            get { return _width; }
            set 
            { 
                if(_width != value && BaseParent != null && BaseParent.IsRendered)
                {
                    BaseParent.UpdateBindableProperties(JSProperty + ".width", value);
                } 
                _width = value; 
            }
        }
        
        protected double _width { get; set; } = 100;

        protected override void OnInit()
        {
            // Adding before counting is what makes the index zero-based. For example, the third
            // lane to initialize sees Count() equal to 3 and stores index 2. Lanes are numbered in
            // initialization order.
            Parent.Lanes.Add(this);
            EjsTagIndex = Parent.Lanes.Count() - 1;
            // The index must be set before this call, because GetJSNamespace uses it to choose the
            // indexed form.
            JSProperty = GetJSNamespace();
        }

        public string GetJSNamespace()
        {
            // If the lanes path were "P.lanes" and the index were 2, this returns "P.lanes[2]".
            // Setting Width would then send "P.lanes[2].width".
            if (EjsTagIndex >= 0 && Parent.GetJSNamespace() != string.Empty)
            {
                return Parent.GetJSNamespace() + "[" + EjsTagIndex + "]";
            }
            // This fallback is reached only when the index is negative or the lanes path is empty.
            // Both cases yield either "lanes path.lanes" or plain "lanes".
            if (Parent.GetJSNamespace() != string.Empty && Parent.GetType().ToString() != BaseParent.GetType().ToString())
            {
                return Parent.GetJSNamespace() + "." + JSNamespace;
            }
            return JSNamespace;
        }

        private string JSNamespace = "lanes";

        private string JSProperty = string.Empty;

        private int EjsTagIndex { get; set; } = -1;
    }
}
