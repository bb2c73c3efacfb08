/*
 * Holds the map area's background and border as a child element of the map. OnInit registers this
 * instance as the map's MapsArea and computes its path, normally "mapsArea". After that, each
 * changed property is sent to the rendered map through UpdateBindableProperties, keyed by that
 * path plus its JSON name. Rendering only cascades this instance around the child content, which
 * lets a nested MapsAreaBorder set Border.
 */
using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.RenderTree;
using Microsoft.JSInterop;
using System.ComponentModel;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace Syncfusion.WELBETOR.RazorComponents.Maps
{
    public class MapsAreaSettings : BaseComponent
    {
        
        
        private string JSNamespace = "mapsArea";
        
        private string JSProperty = string.Empty;

        private int EjsTagIndex { get; set; } = -1;
                
        protected override void BuildRenderTree(RenderTreeBuilder builder)
        {
            builder.OpenComponent(0, typeof(CascadingValue<MapsAreaSettings>));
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
        
        [CascadingParameter] protected EjsMaps Parent { get; set; }  
        
        [CascadingParameter] internal EjsMaps BaseParent { get; set; }
        
        [Parameter]public RenderFragment ChildContent { get; set; }
                    
        
        
        
        [Parameter] 
        [DefaultValue(null)]
        [JsonProperty("background")] 
        public string Background
        {
         get 
            { return _background; } 
         set 
            { 
                // Unchanged values are skipped. Changing the background to "#fff" on a rendered
                // map sends it as "mapsArea.background" before the field is stored.
                if (_background != value)
                {
                    if (BaseParent != null && BaseParent.IsRendered)
                    {
                        BaseParent.UpdateBindableProperties(JSProperty + ".background", value);
                    }
                }
                _background = value;
            }
        }
        
        protected string _background {get;set;}
        
        /// <summary>
        /// Border is typed object, so the inequality check compares references. Assigning the same
        /// component again is not re-sent, while a different object is sent whenever the map is
        /// rendered.
        /// </summary>
        [Parameter] 
        [DefaultValue(null)]
        [JsonProperty("border")] 
        public object Border
        {
         get 
            { return _border; } 
         set 
            { 
                if (_border != value)
                {
                    if (BaseParent != null && BaseParent.IsRendered)
                    {
                        BaseParent.UpdateBindableProperties(JSProperty + ".border", value);
                    }
                }
                _border = value;
            }
        }
        
        protected object _border {get;set;}

        /// <summary>
        /// Parent and BaseParent bind to the same nearest EjsMaps, so that map gets this instance
        /// as its MapsArea.
        /// </summary>
        protected override void OnInit()
        {
            this.Parent.MapsArea = this;            
            this.JSProperty = this.GetJSNamespace();
        }
        
        /// <summary>
        /// EjsTagIndex stays -1 here, so the first branch is skipped. With Parent and BaseParent
        /// being the same map, their type names match and the method returns "mapsArea".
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
