/*
 * Holds the four map margins as a child component of EjsMaps. During initialization it registers
 * itself as the parent's Margin and works out the script-side path of its options. After that,
 * each setter forwards a changed value under that path to BaseParent, but only once BaseParent
 * reports IsRendered. Before rendering, values are only stored; the JsonProperty names give the
 * keys Newtonsoft.Json uses when the object is serialized.
 */
using System;
using Microsoft.AspNetCore.Components.RenderTree;
using Microsoft.AspNetCore.Components;
using Microsoft.JSInterop;
using System.ComponentModel;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
namespace Syncfusion.WELBETOR.RazorComponents.Maps
{
    ///<summary>
    ///Configures the margin of the maps.
    ///</summary>
    public class MapsMargin : BaseComponent
    {
        ///<summary>
        /// Specifies to the JSPROP
        ///</summary>
        private string JSNamespace = "margin";

        ///<summary>
        /// Specifies to the JSPROP
        ///</summary>
        private string JSProperty = string.Empty;

        /// <summary>
        /// -1 means no index. When it is 0 or more and the parent's path is non-empty,
        /// GetJSNamespace returns an indexed path.
        /// </summary>
        private int EjsTagIndex { get; set; } = -1;

        /// <summary>
        /// Wraps the child content in a CascadingValue of this instance, so nested components can
        /// bind to it as their cascading parent.
        /// </summary>
        protected override void BuildRenderTree(RenderTreeBuilder builder)
        {
            builder.OpenComponent<CascadingValue<Syncfusion.WELBETOR.RazorComponents.Maps.MapsMargin>>(0);
            builder.AddAttribute(1, "Value", this);
            builder.AddAttribute(2, "ChildContent", (RenderFragment)((builder2) => {
            builder2.AddMarkupContent(3, "\r\n    ");
            builder2.AddContent(4, ChildContent);
            builder2.AddMarkupContent(5, "\r\n");
}
            ));
            builder.CloseComponent();
        }

        /// <summary>
        /// Cascading Parent  Instance
        /// </summary>
        [CascadingParameter] protected EjsMaps Parent { get; set; }

        /// <summary>
        /// Setters use this component both to check IsRendered and to receive property updates.
        /// </summary>
        [CascadingParameter] internal EjsMaps BaseParent { get; set; }

        /// <summary>
        /// ChildContent of MapsMargin
        /// </summary>
        [Parameter] public RenderFragment ChildContent { get; set; }

        /// <summary>
        /// Specifies the bottom margin of the maps.
        /// <default></default>
        /// </summary>
        //////<remarks> 
        /// Default value is 10.
        ///</remarks>
        [Parameter] [DefaultValue(10)] [JsonProperty("bottom")]
        public double Bottom
        {
            get
            {
                return _bottom;
            }
            set
            {
                // Updates go out only when the value actually changes and the map has rendered.
                // Either way, the new value is stored on the next line.
                if(_bottom != value && BaseParent != null && BaseParent.IsRendered)
                {
                    // With JSProperty "margin", this sends the path "margin.bottom". If a setter
                    // runs with the map already rendered before OnInit has set JSProperty, the
                    // path would be ".bottom".
                    BaseParent.UpdateBindableProperties(JSProperty + ".bottom", value);
                }
                _bottom = value;
            }
        }
        /// <summary>
        /// The initial value matches the DefaultValue attribute, so an unset margin is 10.
        /// </summary>
        protected double _bottom { get; set; } = 10d;


        /// <summary>
        /// Specifies the left margin of the maps.
        /// <default></default>
        /// </summary>
        //////<remarks> 
        /// Default value is 10.
        ///</remarks>
        [Parameter] [DefaultValue(10)] [JsonProperty("left")]
        public double Left
        {
            get
            {
                return _left;
            }
            set
            {
                if(_left != value && BaseParent != null && BaseParent.IsRendered)
                {
                    BaseParent.UpdateBindableProperties(JSProperty + ".left", value);
                }
                _left = value;
            }
        }
        protected double _left { get; set; } = 10d;


        /// <summary>
        /// Specifies the right margin of the maps.
        /// <default></default>
        /// </summary>
        //////<remarks> 
        /// Default value is 10.
        ///</remarks>
        [Parameter] [DefaultValue(10)] [JsonProperty("right")]
        public double Right
        {
            get
            {
                return _right;
            }
            set
            {
                if(_right != value && BaseParent != null && BaseParent.IsRendered)
                {
                    BaseParent.UpdateBindableProperties(JSProperty + ".right", value);
                }
                _right = value;
            }
        }
        protected double _right { get; set; } = 10d;


        /// <summary>
        /// Specifies the top margin of the maps.
        /// <default></default>
        /// </summary>
        //////<remarks> 
        /// Default value is 10.
        ///</remarks>
        [Parameter] [DefaultValue(10)] [JsonProperty("top")]
        public double Top
        {
            get
            {
                return _top;
            }
            set
            {
                if(_top != value && BaseParent != null && BaseParent.IsRendered)
                {
                    BaseParent.UpdateBindableProperties(JSProperty + ".top", value);
                }
                _top = value;
            }
        }
        protected double _top { get; set; } = 10d;

        /// <summary>
        /// Runs when the component initializes, before any rendered-state update can use
        /// JSProperty.
        /// </summary>
        protected override void OnInit()
        {
            // Needs Parent to be non-null, so this component must sit inside an EjsMaps that
            // cascades itself.
            Parent.Margin = this;
            JSProperty = GetJSNamespace();
        }

        /// <summary>
        /// Builds the path from the parent's path. For example, with parent path "p" and index 2 it
        /// returns "p[2]". With path "p" and differing Parent and BaseParent type names it returns
        /// "p.margin". With an empty parent path it returns "margin".
        /// </summary>
        public string GetJSNamespace()
        {
            if (EjsTagIndex >= 0 && Parent.GetJSNamespace() != String.Empty)
            {
                return Parent.GetJSNamespace() +"[" + EjsTagIndex + "]";
            }
            // Compares runtime type names, not instances. The nested path is used only when the
            // parent's path is non-empty and the two types differ by name.
            if (Parent.GetJSNamespace() != String.Empty && Parent.GetType().ToString() != BaseParent.GetType().ToString())
            {
                return Parent.GetJSNamespace() + "." + JSNamespace;
            }
            else
            {
                return JSNamespace;
            }
        }
    }
}
