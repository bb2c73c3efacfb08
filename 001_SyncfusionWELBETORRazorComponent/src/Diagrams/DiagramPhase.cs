using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.RenderTree;
using Microsoft.JSInterop;
using System;
using System.ComponentModel;
using System.Linq;
using Syncfusion.WELBETOR.RazorComponents.Diagrams;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace Syncfusion.WELBETOR.RazorComponents.Diagrams
{
    /// <summary>
    /// Defines the phases
    /// </summary>
    public class DiagramPhase : BaseComponent
    {
        /// <summary>
        /// Renders the child content inside a cascading value of this component.
        /// </summary>
        protected override void BuildRenderTree(RenderTreeBuilder builder)
        {
            // Cascades this phase to nested content.
            builder.OpenComponent<CascadingValue<DiagramPhase>>(0);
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
        /// JSNamespace
        /// </summary>
        private string JSNamespace = "phases";
	
        /// <summary>
        /// JSProperty
        /// </summary>
        private string JSProperty = string.Empty;

        /// <summary>
        /// Tag index used to store current tag position
        /// </summary>
        private int EjsTagIndex { get; set; } = -1;

        ///<summary>
        ///Parent component of the phase
        ///</summary>
        [CascadingParameter]
        protected DiagramPhases Parent { get; set; }

        ///<summary>
        ///Access to EjsDiagram class for Manipulate Tags (import|export)
        ///</summary>
        [CascadingParameter]
        internal EjsDiagram BaseParent { get; set; }
	///<summary>
        ///Child content (ie Components) of EjsPhases
        ///</summary>

        [Parameter]
        public RenderFragment ChildContent { get; set; }
        /// <summary>
        /// Sets or gets the header of the diagram.
        /// </summary>
        [Parameter][DefaultValue(null)]
        [JsonProperty("header")]
        public object Header { 
            get
            { 
                return _header;
            }
            set
            {
                // Header is an object, so the comparison is by reference, and any new header
                // object is pushed once the diagram is rendered.
                if (_header != value && BaseParent != null && BaseParent.IsRendered) { BaseParent.UpdateBindableProperties(JSProperty + ".header", value); }
                _header = value;
            }
        }
		protected object _header { get; set; } = null;
        
        /// <summary>
        /// Unique ID is used to select phase. The phase ID will be automatically generated if not given.
        /// </summary>
        [Parameter][DefaultValue("")]
        [JsonProperty("id")]
        public string Id { 
            get
            { 
                return _id;
            }
            set
            {
                if (_id != value && BaseParent != null && BaseParent.IsRendered) { BaseParent.UpdateBindableProperties(JSProperty + ".id", value); }
                _id = value;
            }
        }
		protected string _id { get; set; } = "";
        
        /// <summary>
        /// Sets or gets the order of the offset.
        /// The value shows how wide each phase should be.
        /// </summary>
        [Parameter][DefaultValue(100)]
        [JsonProperty("offset")]
        public double Offset { 
            get
            { 
                return _offset;
            }
            set
            {
                // The default width is 100. Each distinct numeric change is sent as "<phases
                // path>[i].offset".
                if (_offset != value && BaseParent != null && BaseParent.IsRendered) { BaseParent.UpdateBindableProperties(JSProperty + ".offset", value); }
                _offset = value;
            }
        }
		protected double _offset { get; set; } = 100;
        
        /// <summary>
        /// Sets or gets the header styles of the phases. It allows you to defines the header phases on stroke color, stroke width, dash-array, eight to fill the annotation, the font color, font size, font weight, etc., of the phases.
        /// </summary>
        [Parameter][DefaultValue(null)]
        [JsonProperty("style")]
        public object Style { 
            get
            { 
                return _style;
            }
            set
            {
                if (_style != value && BaseParent != null && BaseParent.IsRendered) { BaseParent.UpdateBindableProperties(JSProperty + ".style", value); }
                _style = value;
            }
        }
		protected object _style { get; set; } = null;
        

        /// <summary>
        /// The phase is appended and then indexed by the new count, so phases are numbered 0, 1, 2
        /// in markup order, and that number becomes the array slot in the model.
        /// </summary>
        protected override void OnInit()
        {
            Parent.Phases.Add(this);
            
            // Count() comes from LINQ over the List, which gives the same result as Count on the
            // list.
            EjsTagIndex = Parent.Phases.Count() - 1;

            JSProperty = GetJSNamespace();
        }

        /// <summary>
        /// For example, if the parent path is "nodes[0].phases" and the index is 2, the path is
        /// "nodes[0].phases[2]". If the parent path is empty, the code falls through to the plain
        /// name "phases".
        /// </summary>
        public string GetJSNamespace()
        {
            if (EjsTagIndex >= 0 && Parent.GetJSNamespace() != string.Empty)
            {
                return Parent.GetJSNamespace() + "["+ EjsTagIndex + "]";
            }
            else if (Parent.GetJSNamespace()!= string.Empty && Parent.GetType().ToString() != BaseParent.GetType().ToString())
            {
                return (Parent.GetJSNamespace() + "."+ JSNamespace );
            }
            else
            {
                return JSNamespace;
            }
        }
    }
}
