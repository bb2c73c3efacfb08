/*
 * Describes one parameter of a UML class method in a diagram. On initialization it appends itself
 * to the parameter list of its enclosing DiagramMethodArguments and takes its position there as
 * its index. That index turns its JavaScript path into an array element of the parent's path. The
 * Name, Style and Type setters prefix this path when they forward a changed value to the rendered
 * diagram through UpdateBindableProperties.
 */
using System;
using System.ComponentModel;
using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.Rendering;
using Microsoft.JSInterop;
using Newtonsoft.Json;

namespace Syncfusion.WELBETOR.RazorComponents.Diagrams
{
    public class DiagramMethodArgument : BaseComponent
    {
        protected override void BuildRenderTree(Microsoft.AspNetCore.Components.Rendering.RenderTreeBuilder builder)
        {
            builder.OpenComponent<EJ2CascadingValue<DiagramMethodArgument>>(0);
            builder.AddAttribute(1, "Value", this);
            // Cascading itself lets content nested inside a parameter reach this instance.
            builder.AddAttribute(2, "ChildContent", new RenderFragment(childBuilder =>
            {
                childBuilder.AddMarkupContent(3, "\r\n    ");
                childBuilder.AddContent(4, ChildContent);
                childBuilder.AddMarkupContent(5, "\r\n");
            }));
            builder.CloseComponent();
        }
        private string JSNamespace = "parameters";
        private string JSProperty = string.Empty;
        [CascadingParameter] protected DiagramMethodArguments Parent { get; set; }
        [CascadingParameter] internal EjsDiagram BaseParent { get; set; }
        /// <summary>
        /// Set in OnInit to this parameter's position in the list; it is -1 only until then.
        /// </summary>
        private int EjsTagIndex { get; set; } = -1;
        [Parameter] public RenderFragment ChildContent { get; set; }
        
        /// <summary>
        /// Sets the name of the parameter
        /// </summary>
        [Parameter, JsonProperty("name")]
        [DefaultValue("")]
        public string Name
        { 
            get
            {
               return this._name ;
            }
            set
            {
                // For the second parameter, when the enclosing path is "m.parameters", a changed
                // name is sent as "m.parameters[1].name".
                if( this._name != value && BaseParent != null && BaseParent.IsRendered ) 
                {
                    BaseParent.UpdateBindableProperties(this.JSProperty + ".name", value); 
                    
                }
                this._name = value;
                
            }
        }
        protected string _name { get; set; } = "";
        
        /// <summary>
        /// Sets the style of the parameter
        /// </summary>
        [Parameter, JsonProperty("style")]
        [DefaultValue(null)]
        public object Style
        {
            get
            {
               return this._style ;
            }
            set
            {
                // Style is an object, so replacing it with another instance is forwarded even if
                // the contents match.
                if( this._style != value && BaseParent != null && BaseParent.IsRendered ) 
                {
                    BaseParent.UpdateBindableProperties(this.JSProperty + ".style", value); 
                    
                }
                this._style = value;
                
            }
        }
        protected object _style { get; set; } = null;
        
        /// <summary>
        /// Sets the type of the parameter
        /// </summary>
        [Parameter, JsonProperty("type")]
        [DefaultValue("")]
        public string Type
        { 
            get
            {
               return this._type ;
            }
            set
            {
                // Type here is a plain string, compared by contents, with an empty string as the
                // default.
                if( this._type != value && BaseParent != null && BaseParent.IsRendered ) 
                {
                    BaseParent.UpdateBindableProperties(this.JSProperty + ".type", value); 
                    
                }
                this._type = value;
                
            }
        }
        protected string _type { get; set; } = "";
        protected override void OnInit()
        {
            // Appending before reading Count ties the index to arrival order: the first argument
            // gets 0, the third gets 2. Because the list is shared with the method component, the
            // method sees the argument too.
            this.Parent.Parameters.Add(this);
            this.EjsTagIndex = this.Parent.Parameters.Count - 1;
            this.JSProperty = GetJSNamespace();
        }
        /// <summary>
        /// Gets the JavaScript namespace.
        /// </summary>
        /// <returns>
        /// A string representing the JavaScript namespace.
        /// </returns>
        public string GetJSNamespace()
        {
            // With the index set and the parent path "m.parameters", the first branch gives
            // "m.parameters[1]". The later branches apply only while the index is negative or the
            // parent path is empty.
            if(this.EjsTagIndex >=0 && this.Parent.GetJSNamespace() != string.Empty) { return this.Parent.GetJSNamespace() + "[" + this.EjsTagIndex + "]"; }
            else if(this.Parent.GetJSNamespace() != string.Empty && this.Parent.GetType().ToString() != this.BaseParent.GetType().ToString())
            { 
                return Parent.GetJSNamespace() + "." + this.JSNamespace; 
            }
            return this.JSNamespace;
        }
    }
}
