/*
 * Describes the native shape of a diagram node. On initialization it installs itself as the
 * enclosing DiagramNode's Shape and fixes a JavaScript path, usually the node's path followed by
 * ".shape". Its Content, Scale and Type setters store each value. When the value changes while the
 * base diagram exists and is rendered, they forward the path plus the property key and the new
 * value through UpdateBindableProperties.
 */
using System;
using System.ComponentModel;
using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.Rendering;
using Microsoft.JSInterop;
using Newtonsoft.Json;

namespace Syncfusion.WELBETOR.RazorComponents.Diagrams
{
    public class DiagramNative : BaseComponent
    {
        protected override void BuildRenderTree(Microsoft.AspNetCore.Components.Rendering.RenderTreeBuilder builder)
        {
            // Cascading this instance lets components nested in ChildContent reach the shape as
            // their parent.
            builder.OpenComponent<EJ2CascadingValue<DiagramNative>>(0);
            builder.AddAttribute(1, "Value", this);
            builder.AddAttribute(2, "ChildContent", new RenderFragment(childBuilder =>
            {
                childBuilder.AddMarkupContent(3, "\r\n    ");
                childBuilder.AddContent(4, ChildContent);
                childBuilder.AddMarkupContent(5, "\r\n");
            }));
            builder.CloseComponent();
        }
        /// <summary>
        /// The key is "shape", matching the Shape property this component fills on its node.
        /// </summary>
        private string JSNamespace = "shape";
        private string JSProperty = string.Empty;
        [CascadingParameter] protected DiagramNode Parent { get; set; }
        [CascadingParameter] internal EjsDiagram BaseParent { get; set; }
        /// <summary>
        /// Stays at its -1 default here, which keeps GetJSNamespace on its non-indexed branches.
        /// </summary>
        private int EjsTagIndex { get; set; } = -1;
        [Parameter] public RenderFragment ChildContent { get; set; }
        
        /// <summary>
        /// Defines the properties of native element
        /// </summary>
        [Parameter, JsonProperty("content")]
        [DefaultValue(null)]
        public object Content
        {
            get
            {
               return this._content ;
            }
            set
            {
                // Content is an object, so the change test is by reference. A fresh object with
                // the same contents is still sent as "<path>.content".
                if( this._content != value && BaseParent != null && BaseParent.IsRendered ) 
                {
                    BaseParent.UpdateBindableProperties(this.JSProperty + ".content", value); 
                    
                }
                this._content = value;
                
            }
        }
        protected object _content { get; set; } = null;
        
        /// <summary>
        /// Defines how a shape has to fit in the given bounds
        /// </summary>
        [Parameter, JsonProperty("scale"), JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        [DefaultValue(Stretch.Stretch)]
        public Stretch Scale
        { 
            get
            {
               return this._scale ;
            }
            set
            {
                // Scale defaults to Stretch.Stretch and compares by enum value; the converter
                // attribute serializes it by member name.
                if( this._scale != value && BaseParent != null && BaseParent.IsRendered ) 
                {
                    BaseParent.UpdateBindableProperties(this.JSProperty + ".scale", value); 
                    
                }
                this._scale = value;
                
            }
        }
        protected Stretch _scale { get; set; } = Stretch.Stretch;
        
        /// <summary>
        /// Defines the type of the shape
        /// </summary>
        [Parameter, JsonProperty("type"), JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        [DefaultValue(Shapes.Basic)]
        public Shapes Type
        {
            get
            {
               return this._type ;
            }
            set
            {
                // Type starts as Shapes.Basic. A change after rendering is sent to "<path>.type".
                if( this._type != value && BaseParent != null && BaseParent.IsRendered ) 
                {
                    BaseParent.UpdateBindableProperties(this.JSProperty + ".type", value); 
                    
                }
                this._type = value;
                
            }
        }
        protected Shapes _type { get; set; } = Shapes.Basic;
        protected override void OnInit()
        {
            // A plain assignment, so a second DiagramNative under the same node would overwrite
            // this one when it initializes.
            this.Parent.Shape = this;
            this.JSProperty = GetJSNamespace();
        }
        /// <summary>
        /// Returns the full JavaScript namespace for the component.
        /// </summary>
        /// <returns>
        /// A string representing the JavaScript namespace.
        /// </returns>
        public string GetJSNamespace()
        {
            // With the node path "n" and the index at -1, the first branch is skipped. If the
            // node's type name differs from BaseParent's, the result is "n.shape"; an empty node
            // path or matching type names give just "shape".
            if(this.EjsTagIndex >=0 && this.Parent.GetJSNamespace() != string.Empty) { return this.Parent.GetJSNamespace() + "[" + this.EjsTagIndex + "]"; }
            else if(this.Parent.GetJSNamespace() != string.Empty && this.Parent.GetType().ToString() != this.BaseParent.GetType().ToString())
            { 
                return Parent.GetJSNamespace() + "." + this.JSNamespace; 
            }
            return this.JSNamespace;
        }
    }
}
