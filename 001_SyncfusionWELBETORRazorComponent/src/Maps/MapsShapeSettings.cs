/*
 * Holds the shape styling options of a map layer and keeps them in step with the rendered map.
 * Each public property keeps its value in a protected backing property. Once BaseParent reports
 * IsRendered, the property also forwards any changed value to BaseParent.UpdateBindableProperties
 * under a dotted path built from JSProperty. OnInit attaches this instance to the parent MapsLayer
 * as its ShapeSettings and computes that path, so forwarding setters rely on OnInit having run.
 * BuildRenderTree cascades this instance to nested content.
 */
using System;
using System.ComponentModel;
using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.RenderTree;
using Microsoft.JSInterop;
using Newtonsoft.Json;
using Syncfusion.WELBETOR.RazorComponents;
namespace Syncfusion.WELBETOR.RazorComponents.Maps
{
    /// <summary>
    /// This section explains the ShapeSettings properties and methods.
    /// </summary>
    public class MapsShapeSettings:BaseComponent
    {       
        /// <summary>
        /// Specifies the MapsLayer parent.
        /// </summary>
        [CascadingParameter]
        protected MapsLayer Parent { get; set; }

        /// <summary>
        /// Cascaded map root. Setters forward changes through it only when it is present and
        /// already rendered.
        /// </summary>
        [CascadingParameter]
        internal EjsMaps BaseParent { get; set; }

        /// <summary>
        /// Specifies autofill data.
        ///<br/>
        /// Default value of Autofill is false.
        /// </summary>

        [Parameter]
        [DefaultValue(false)]
        [JsonProperty("autofill")]
        public  Boolean Autofill
        {
            get
            {
                return _autofill;
            }
            set
            {
                // Before the first render, or when BaseParent is null, only the backing value
                // changes. After the render, a changed value is sent under a path such as
                // 'shapeSettings.autofill' when JSProperty is 'shapeSettings'. Setting the same
                // value again sends nothing.
                if (_autofill != value && BaseParent != null && BaseParent.IsRendered == true)
                {
                    BaseParent.UpdateBindableProperties(JSProperty + ".autofill", value);
                }
                // The backing value is written after forwarding, so while UpdateBindableProperties
                // runs the getter still returns the old value.
                _autofill = value;
            }
        }
        /// <summary>
        /// Specifies the border in the layer shape.
        /// </summary>

        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("border")]
        public  object Border
        {
            get
            {
                return _border;
            }
            set
            {
                // For object-typed values the != test compares references. A different instance
                // with equal contents is still forwarded, while changing the current instance in
                // place is not seen here.
                if (_border != value && BaseParent != null && BaseParent.IsRendered == true)
                {
                    BaseParent.UpdateBindableProperties(JSProperty + ".border", value);
                }
                _border = value;
            }
        }
        
        /// <summary>
        /// Specifies the circleRadius in the layer shape.
        /// </summary>

        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("circleRadius")]
        public  double CircleRadius
        {
            get
            {
                return _circleRadius;
            }
            set
            {
                // Numeric comparison: assigning 5 when the radius is already 5 forwards nothing.
                // The backing property starts at 0.
                if (_circleRadius != value && BaseParent != null && BaseParent.IsRendered == true)
                {
                    BaseParent.UpdateBindableProperties(JSProperty + ".circleRadius", value);
                }
                _circleRadius = value;
            }
        }

        /// <summary>
        /// Specifies the ColorMapping in the layer shape.
        /// </summary>

        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("colorMapping")]
        public  object ColorMapping
        {
            get
            {
                return _colorMapping;
            }
            set
            {
                if (_colorMapping != value && BaseParent != null && BaseParent.IsRendered == true)
                {
                    BaseParent.UpdateBindableProperties(JSProperty + ".colorMapping", value);
                }
                _colorMapping = value;
            }
        }

        /// <summary>
        /// Specifies the ColorValuePath in the layer shape.
        /// </summary>

        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("colorValuePath")]
        public  String ColorValuePath
        {
            get
            {
                return _colorValuePath;
            }
            set
            {
                // String != compares contents, so assigning an equal string that was built
                // elsewhere sends no update.
                if (_colorValuePath != value && BaseParent != null && BaseParent.IsRendered == true)
                {
                    BaseParent.UpdateBindableProperties(JSProperty + ".colorValuePath", value);
                }
                _colorValuePath = value;
            }
        }

        /// <summary>
        /// Specifies the DashArray in the layer shape.
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("dashArray")]
        public  String DashArray
        {
            get
            {
                return _dashArray;
            }
            set
            {
                if (_dashArray != value && BaseParent != null && BaseParent.IsRendered == true)
                {
                    BaseParent.UpdateBindableProperties(JSProperty + ".dashArray", value);
                }
                _dashArray = value;
            }
        }

        /// <summary>
        /// Specifies the color of the layer shape.
        /// <br/>
        /// Default Value of Fill is '#A6A6A6'.
        /// </summary>

        [Parameter]
        [DefaultValue("#A6A6A6")]
        [JsonProperty("fill")]
        public  String Fill
        {
            get
            {
                return _fill;
            }
            set
            {
                // The backing property starts as '#A6A6A6', so setting that same value on a fresh
                // component forwards nothing.
                if (_fill != value && BaseParent != null && BaseParent.IsRendered == true)
                {
                    BaseParent.UpdateBindableProperties(JSProperty + ".fill", value);
                }
                _fill = value;
            }
        }
        /// <summary>
        /// Specifies the opacity of the layer shape.
        ///<br/>
        /// Default Value of Opacity  is 1.
        /// </summary>
        [Parameter]
        [DefaultValue(1)]
        [JsonProperty("opacity")]
        public  double Opacity
        {
            get
            {
                return _opacity;
            }
            set
            {
                // The value is not range-checked here. Any double assigned is stored and, after
                // render, forwarded as it is under JSProperty plus '.opacity'.
                if (_opacity != value && BaseParent != null && BaseParent.IsRendered == true)
                {
                    BaseParent.UpdateBindableProperties(JSProperty + ".opacity", value);
                }
                _opacity = value;
            }
        }

        /// <summary>
        /// Specifies the Palette in the layer shape.
        /// </summary>

        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("palette")]
        public  String[] Palette
        {
            get
            {
                return _palette;
            }
            set
            {
                // Arrays compare by reference. Passing a new array with the same colors is
                // forwarded, but replacing elements inside the current array is not detected by
                // this setter.
                if (_palette != value && BaseParent != null && BaseParent.IsRendered == true)
                {
                    BaseParent.UpdateBindableProperties(JSProperty + ".palette", value);
                }
                _palette = value;
            }
        }

        /// <summary>
        /// Specifies the value path in the layer shape.
        /// </summary>

        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("valuePath")]
        public  String ValuePath
        {
            get
            {
                return _valuePath;
            }
            set
            {
                if (_valuePath != value && BaseParent != null && BaseParent.IsRendered == true)
                {
                    BaseParent.UpdateBindableProperties(JSProperty + ".valuePath", value);
                }
                _valuePath = value;
            }
        }

        ///<exclude />
        [Parameter]
        public RenderFragment ChildContent { get; set; }

        ///<exclude />
        protected override void BuildRenderTree(RenderTreeBuilder builder)
   {
            // Cascades this instance to ChildContent so that nested components can receive it as a
            // cascading parameter. The whitespace markup around the content is static.
            builder.OpenComponent(0,typeof(CascadingValue<MapsShapeSettings>));

            builder.AddAttribute(1,"Value",this);
            builder.AddAttribute(2, "ChildContent",(RenderFragment)((builder2) => {
            builder2.AddMarkupContent(3,"\r\n    ");
            builder2.AddContent(4,ChildContent);
            builder2.AddMarkupContent(5,"\r\n");
            }
            ));
            builder.CloseComponent();
   }

        ///<exclude />
       protected bool _autofill { get; set; }

        ///<exclude />
       protected object _border { get; set; }

        ///<exclude />
       protected double _circleRadius { get; set; }

        ///<exclude />
       protected object _colorMapping { get; set; }

        ///<exclude />
       protected string _colorValuePath { get; set; }

        ///<exclude />
       protected string _dashArray { get; set; }

        ///<exclude />
       protected string[] _palette { get; set; }

        ///<exclude />
       protected string _valuePath { get; set; }

        ///<exclude />
       protected string _fill { get; set; }=  "#A6A6A6" ;
       
        ///<exclude />
       protected double _opacity { get; set; }=  (double)1 ;
       
        ///<exclude />
string JSNamespace = "shapeSettings";
///<exclude />
        string JSProperty = string.Empty;
        /// <exclude/>
        int EjsTagIndex { get; set; } = -1;

        /// <exclude/>
        protected override void OnInit()
        {
            // The layer is given this component itself, so it sees the later values set through
            // these properties.
            Parent.ShapeSettings = this;
            // Every forwarded name is prefixed with JSProperty, which holds the empty string until
            // this assignment.
            JSProperty = GetJSNamespace();
        }
        /// <exclude/>
        public string GetJSNamespace()
        {
            // With EjsTagIndex at its initial -1 this branch is skipped. With an index of 0 or
            // more and a parent path of 'layers', an index of 2 yields 'layers[2]'.
            if (EjsTagIndex >= 0 && Parent.GetJSNamespace() != string.Empty)
                return Parent.GetJSNamespace() + "[" + EjsTagIndex + "]";
            // A non-empty parent path, where the parent's type differs from BaseParent's, gets
            // '.shapeSettings' appended: 'layers[0]' becomes 'layers[0].shapeSettings'.
            if (Parent.GetJSNamespace() != string.Empty && Parent.GetType().ToString() != BaseParent.GetType().ToString())
            {
                return Parent.GetJSNamespace() + "." + JSNamespace;
            }

            // Used when the parent path is empty or when the parent has the same type as
            // BaseParent. It returns the bare 'shapeSettings' name.
            return JSNamespace;
        }
    }
}
