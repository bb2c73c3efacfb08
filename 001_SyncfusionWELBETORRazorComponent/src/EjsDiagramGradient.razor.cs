/*
 * Represents a gradient fill under a shape style: its id, its stop collection and its gradient
 * type. Json.NET serializes them with camelCase keys, and StringEnumConverter writes the type as
 * its enum name. OnInit resolves the component's path under the parent style. After the diagram
 * renders, each changed property is sent to it under that path; a parent path "s" would make the
 * type key "s.gradient.type".
 */
using Microsoft.AspNetCore.Components;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel;
using Syncfusion.WELBETOR.RazorComponents.Diagrams;
using System;


namespace Syncfusion.WELBETOR.RazorComponents
{
    public class DiagramsGradient : BaseComponent
    {
        [CascadingParameter] protected EnumerationMemberShapeStyle Parent { get; set; }

        [CascadingParameter] internal EjsDiagram BaseParent { get; set; }
        private int EjsTagIndex { get; set; } = -1;

        /// <summary>
        /// Defines id for the gradient element
        /// </summary>
        
        [Parameter]
        [DefaultValue("")]
        [JsonProperty("id")]
        public string Id
        {
            get { return _id; }
            set
            {
                if (_id != value && BaseParent != null && BaseParent.IsRendered)
                {
                    BaseParent.UpdateBindableProperties(JSProperty + ".id", value);
                }
                _id = value;
            }
        }

        

        /// <summary>
        /// Defines the collection of gradient stop
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("stops")]
        public object Stops
        {
            get { return _stops; }
            set
            {
                // Stops is typed object, so != compares references. A new collection instance is
                // sent even when its contents are identical, while editing the same instance in
                // place and assigning it back sends nothing.
                if (_stops != value && BaseParent != null && BaseParent.IsRendered)
                {
                    BaseParent.UpdateBindableProperties(JSProperty + ".stops", value);
                }
                _stops = value;
            }
        }
        protected object _stops { get; set; }


        /// <summary>
        /// Defines the type of gradient
        /// </summary>
        [Parameter]
        [DefaultValue(GradientType.None)]
        [JsonProperty("type")]
        [JsonConverter(typeof(StringEnumConverter))]
        public GradientType Type
        {
            get { return _type; }
            set
            {
                if (_type != value && BaseParent != null && BaseParent.IsRendered)
                {
                    BaseParent.UpdateBindableProperties(JSProperty + ".type", value);
                }
                _type = value;
            }
        }
        /// <summary>
        /// There is no initializer, so the starting value is default(GradientType), the enum's zero
        /// value; the DefaultValue attribute does not set it.
        /// </summary>
        protected GradientType _type { get; set; }



        protected string _id { get; set; } = "";



        protected override void OnInit()
        {
            // Caches the path so that the setters do not rebuild it on each change. If the
            // parent's path changes later, the old prefix is kept.
            JSProperty = GetJSNamespace();
        }

        private string JSNamespace = "gradient";
        private string JSProperty = string.Empty;
        public string GetJSNamespace()
        {
            // With a non-negative index, the gradient is addressed as an array element; parent
            // path "s" and index 0 give "s[0]".
            if (EjsTagIndex >= 0 && Parent.GetJSNamespace() != string.Empty)
            {
                return Parent.GetJSNamespace() + "[" + EjsTagIndex + "]";
            }
            else
            {
                // Falls back to plain "gradient" when the parent's path is empty or the parent's
                // runtime type name equals the diagram's.
                if (Parent.GetJSNamespace() != string.Empty && Parent.GetType().ToString() != BaseParent.GetType().ToString())
                    return Parent.GetJSNamespace() + "." + JSNamespace;
                else
                    return (JSNamespace);
            }
        }
    }
}
