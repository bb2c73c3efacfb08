/*
 * One annotation entry of the map, declared as a child of MapsAnnotations. On initialization it
 * appends itself to the parent's Annotations list, takes its position in that list as its index,
 * and derives a path such as "annotations[0]". Once the map reports IsRendered, each property
 * setter sends any changed value through BaseParent.UpdateBindableProperties, keyed by that path
 * plus the property's JSON name. Before the map has rendered, values are only stored in the
 * backing properties.
 */
using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.RenderTree;
using System;
using Microsoft.JSInterop;
using System.ComponentModel;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Linq;

namespace Syncfusion.WELBETOR.RazorComponents.Maps
{
    public class MapsAnnotation : BaseComponent
    {
        
        private string JSNamespace = "annotations";
        
        /// <summary>
        /// Path prefix for updates; it stays empty until OnInit fills it from GetJSNamespace.
        /// </summary>
        private string JSProperty = string.Empty;

        /// <summary>
        /// Index within the parent's list; -1 until OnInit assigns it.
        /// </summary>
        private int EjsTagIndex { get; set; } = -1;
                
        protected override void BuildRenderTree(RenderTreeBuilder builder)
        {
            builder.OpenComponent(0, typeof(CascadingValue<MapsAnnotation>));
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
        /// The enclosing MapsAnnotations, whose list and path this component uses.
        /// </summary>
        [CascadingParameter] protected MapsAnnotations Parent { get; set; }  
        
        /// <summary>
        /// The map that receives property updates; it must be rendered before any setter forwards a
        /// change.
        /// </summary>
        [CascadingParameter] internal EjsMaps BaseParent { get; set; }
        
        [Parameter]public RenderFragment ChildContent { get; set; }
                    
        
        
        
        [Parameter] 
        [DefaultValue(null)]
        [JsonProperty("content")] 
        public string Content
        {
         get 
            { return _content; } 
         set 
            { 
                // Equal values are ignored. The update call comes before the field is stored, so
                // the map is told before the getter returns the new value.
                if (_content != value)
                {
                    if (BaseParent != null && BaseParent.IsRendered)
                    {
                        BaseParent.UpdateBindableProperties(JSProperty + ".content", value);
                    }
                }
                _content = value;
            }
        }
        
        protected string _content {get;set;}
        
        /// <summary>
        /// StringEnumConverter makes Newtonsoft.Json write this enum as its name rather than its
        /// number.
        /// </summary>
        [Parameter] 
        [DefaultValue(AnnotationAlignment.None)]
        [JsonProperty("horizontalAlignment")] 
        [JsonConverter(typeof(StringEnumConverter))]
        public AnnotationAlignment HorizontalAlignment
        {
         get 
            { return _horizontalAlignment; } 
         set 
            { 
                if (_horizontalAlignment != value)
                {
                    if (BaseParent != null && BaseParent.IsRendered)
                    {
                        BaseParent.UpdateBindableProperties(JSProperty + ".horizontalAlignment", value);
                    }
                }
                _horizontalAlignment = value;
            }
        }
        
        protected AnnotationAlignment _horizontalAlignment {get;set;}
        
        [Parameter] 
        [DefaultValue(AnnotationAlignment.None)]
        [JsonProperty("verticalAlignment")] 
        [JsonConverter(typeof(StringEnumConverter))]
        public AnnotationAlignment VerticalAlignment
        {
         get 
            { return _verticalAlignment; } 
         set 
            { 
                if (_verticalAlignment != value)
                {
                    if (BaseParent != null && BaseParent.IsRendered)
                    {
                        BaseParent.UpdateBindableProperties(JSProperty + ".verticalAlignment", value);
                    }
                }
                _verticalAlignment = value;
            }
        }
        
        protected AnnotationAlignment _verticalAlignment {get;set;}
        
        [Parameter] 
        [DefaultValue(null)]
        [JsonProperty("x")] 
        public string X
        {
         get 
            { return _x; } 
         set 
            { 
                if (_x != value)
                {
                    if (BaseParent != null && BaseParent.IsRendered)
                    {
                        BaseParent.UpdateBindableProperties(JSProperty + ".x", value);
                    }
                }
                _x = value;
            }
        }
        
        protected string _x {get;set;}
        
        [Parameter] 
        [DefaultValue(null)]
        [JsonProperty("y")] 
        public string Y
        {
         get 
            { return _y; } 
         set 
            { 
                if (_y != value)
                {
                    if (BaseParent != null && BaseParent.IsRendered)
                    {
                        BaseParent.UpdateBindableProperties(JSProperty + ".y", value);
                    }
                }
                _y = value;
            }
        }
        
        protected string _y {get;set;}

        [Parameter]
        [System.ComponentModel.DefaultValue("-1")]
        [JsonProperty("zIndex")]
        public string ZIndex
        {
            get
            { return _zIndex; }
            set
            {
                if (_zIndex != value)
                {
                    if (BaseParent != null && BaseParent.IsRendered)
                    {
                        BaseParent.UpdateBindableProperties(JSProperty + ".zIndex", value);
                    }
                }
                _zIndex = value;
            }
        }
        /// <summary>
        /// This initializer, not the DefaultValue attribute, gives the stored value "-1"; the
        /// attribute only describes the default.
        /// </summary>
        protected string _zIndex { get; set; } = "-1";
        /// <summary>
        /// The index comes from the list length after the add, so the first annotation to
        /// initialize gets 0 and the third gets 2. The order of initialization decides each index.
        /// </summary>
        protected override void OnInit()
        {
            this.Parent.Annotations.Add(this);
            this.EjsTagIndex = Enumerable.Count(Parent.Annotations) -1;
            this.JSProperty = this.GetJSNamespace();
        }
        
        /// <summary>
        /// MapsAnnotations returns "annotations" when its two EjsMaps parameters are the same map.
        /// An initialized annotation at index 1 then yields "annotations[1]", and a change to its X
        /// is sent as "annotations[1].x".
        /// </summary>
        public string GetJSNamespace()
        {
            if (this.EjsTagIndex >= 0 && this.Parent.GetJSNamespace() != string.Empty)
            {
                return this.Parent.GetJSNamespace() + "[" +  this.EjsTagIndex + "]";
            }
            // Reached only while EjsTagIndex is still -1 or the parent path is empty. When the
            // parent is not the map itself, the parent path and this component's own name are
            // joined with a dot.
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
