/*
 * Arrow settings for a navigation line, declared as a child of MapsNavigationLine. OnInit
 * registers this instance as the line's ArrowSettings and builds a path from the line's own
 * GetJSNamespace result. Afterwards, once the map reports IsRendered, each property setter
 * forwards a changed value through BaseParent.UpdateBindableProperties, keyed by that path plus
 * the property's JSON name. Rendering just cascades this instance around the child content.
 */
using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.RenderTree;
using Microsoft.JSInterop;
using System.ComponentModel;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace Syncfusion.WELBETOR.RazorComponents.Maps
{
    public class MapsArrow : BaseComponent
    {
        
        
        private string JSNamespace = "arrowSettings";
        
        private string JSProperty = string.Empty;

        /// <summary>
        /// Never set in this class, so it stays -1 and GetJSNamespace skips its indexed branch.
        /// </summary>
        private int EjsTagIndex { get; set; } = -1;
                
        protected override void BuildRenderTree(RenderTreeBuilder builder)
        {
            builder.OpenComponent(0, typeof(CascadingValue<MapsArrow>));
            builder.AddAttribute(1, "Value", this);
            builder.AddAttribute(2, "ChildContent", (RenderFragment)((builder2) =>
            {
                builder2.AddContent(3, "\r\n    "); ;
                builder2.AddContent(4, ChildContent);
                builder2.AddContent(5, "\r\n");
            }
            ));
            builder.CloseComponent();
        }        
        
        /// <summary>
        /// The enclosing navigation line, which receives this instance and supplies the path
        /// prefix.
        /// </summary>
        [CascadingParameter] protected MapsNavigationLine Parent { get; set; }  
        
        /// <summary>
        /// The map itself, found separately from Parent so that updates go straight to it.
        /// </summary>
        [CascadingParameter] internal EjsMaps BaseParent { get; set; }
        
        [Parameter]public RenderFragment ChildContent { get; set; }
                    
        
        
        
        [Parameter] 
        [DefaultValue(null)]
        [JsonProperty("color")] 
        public string Color
        {
         get 
            { return _color; } 
         set 
            { 
                // Repeated values are dropped. A changed color on a rendered map is sent as the
                // path plus ".color" before the backing field is written.
                if (_color != value)
                {
                    if (BaseParent != null && BaseParent.IsRendered)
                    {
                        BaseParent.UpdateBindableProperties(JSProperty + ".color", value);
                    }
                }
                _color = value;
            }
        }
        
        protected string _color {get;set;}
        
        /// <summary>
        /// The comparison is on double values, so setting 5 after 5 sends nothing, while 5 after 0
        /// sends the new value.
        /// </summary>
        [Parameter] 
        [DefaultValue(null)]
        [JsonProperty("offSet")] 
        public double OffSet
        {
         get 
            { return _offSet; } 
         set 
            { 
                if (_offSet != value)
                {
                    if (BaseParent != null && BaseParent.IsRendered)
                    {
                        BaseParent.UpdateBindableProperties(JSProperty + ".offSet", value);
                    }
                }
                _offSet = value;
            }
        }
        
        protected double _offSet {get;set;}
        
        /// <summary>
        /// Held as a string and passed to the map unchanged under ".position".
        /// </summary>
        [Parameter] 
        [DefaultValue(null)]
        [JsonProperty("position")] 
        public string Position
        {
         get 
            { return _position; } 
         set 
            { 
                if (_position != value)
                {
                    if (BaseParent != null && BaseParent.IsRendered)
                    {
                        BaseParent.UpdateBindableProperties(JSProperty + ".position", value);
                    }
                }
                _position = value;
            }
        }
        
        protected string _position {get;set;}
        
        /// <summary>
        /// As a bool it starts false, and only a flip from the stored value is forwarded.
        /// </summary>
        [Parameter] 
        [DefaultValue(null)]
        [JsonProperty("showArrow")] 
        public bool ShowArrow
        {
         get 
            { return _showArrow; } 
         set 
            { 
                if (_showArrow != value)
                {
                    if (BaseParent != null && BaseParent.IsRendered)
                    {
                        BaseParent.UpdateBindableProperties(JSProperty + ".showArrow", value);
                    }
                }
                _showArrow = value;
            }
        }
        
        protected bool _showArrow {get;set;}
        
        [Parameter] 
        [DefaultValue(null)]
        [JsonProperty("size")] 
        public double Size
        {
         get 
            { return _size; } 
         set 
            { 
                if (_size != value)
                {
                    if (BaseParent != null && BaseParent.IsRendered)
                    {
                        BaseParent.UpdateBindableProperties(JSProperty + ".size", value);
                    }
                }
                _size = value;
            }
        }
        
        protected double _size {get;set;}

        /// <summary>
        /// The path is computed once here, so later changes to the parent's path are not picked up
        /// by this component.
        /// </summary>
        protected override void OnInit()
        {
            this.Parent.ArrowSettings = this;            
            this.JSProperty = this.GetJSNamespace();
        }
        
        /// <summary>
        /// Parent is a MapsNavigationLine and BaseParent an EjsMaps, so their type names normally
        /// differ. A non-empty parent path P yields "P.arrowSettings", and an empty one yields the
        /// bare "arrowSettings".
        /// </summary>
        public string GetJSNamespace()
        {
            if (this.EjsTagIndex >= 0 && this.Parent.GetJSNamespace() != string.Empty)
            {
                return this.Parent.GetJSNamespace() + "[" +  this.EjsTagIndex + "]";
            }
            if (this.Parent.GetJSNamespace() != string.Empty && this.Parent.GetType().ToString() != this.BaseParent.GetType().ToString())
            {
                return this.Parent.GetJSNamespace() + "." + this.JSNamespace;
            }
            else
            {
                return this.JSNamespace;
            }
        }
    }
}
