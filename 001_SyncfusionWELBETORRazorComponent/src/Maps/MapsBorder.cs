/*
 * Border settings declared as a direct child of the map. OnInit registers this instance as the
 * map's Border and computes its path, normally "border". From then on, Color and Width changes are
 * forwarded to the rendered map through UpdateBindableProperties, keyed by that path plus the JSON
 * name. Rendering only cascades this instance around the child content.
 */
using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.RenderTree;
using Microsoft.JSInterop;
using System.ComponentModel;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace Syncfusion.WELBETOR.RazorComponents.Maps
{
    public class MapsBorder : BaseComponent
    {
        
        
        private string JSNamespace = "border";
        
        /// <summary>
        /// Prefix for update keys, set once in OnInit and empty before then.
        /// </summary>
        private string JSProperty = string.Empty;

        private int EjsTagIndex { get; set; } = -1;
                
        protected override void BuildRenderTree(RenderTreeBuilder builder)
        {
            builder.OpenComponent(0, typeof(CascadingValue<MapsBorder>));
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
        [System.ComponentModel.DefaultValue(null)]
        [JsonProperty("color")]
        public string Color
        {
            get
            { return _color; }
            set
            {
                // Equal values are skipped. Setting Color to "red" on a rendered map sends
                // "border.color" with "red", then stores it.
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
        protected string _color { get; set; }

        /// <summary>
        /// Width is a double, so it starts at 0 whatever the DefaultValue attribute says. A change
        /// to 2 is sent as "border.width".
        /// </summary>
        [Parameter]
        [System.ComponentModel.DefaultValue(null)]
        [JsonProperty("width")]
        public double Width
        {
            get
            { return _width; }
            set
            {
                if (_width != value)
                {
                    if (BaseParent != null && BaseParent.IsRendered)
                    {
                        BaseParent.UpdateBindableProperties(JSProperty + ".width", value);
                    }
                }
                _width = value;
            }
        }
        protected double _width { get; set; }
                
        protected override void OnInit()
        {
            // Both cascading parameters bind to the nearest EjsMaps, so this instance becomes that
            // map's Border.
            this.Parent.Border = this;            
            this.JSProperty = this.GetJSNamespace();
        }
        
        /// <summary>
        /// EjsTagIndex is still -1, so the indexed branch is skipped. Since Parent and BaseParent
        /// are the same map, the type names match and the bare "border" is returned.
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
