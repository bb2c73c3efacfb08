using System.Linq;
using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.RenderTree;
using Microsoft.JSInterop;
using System;
using Newtonsoft.Json;
using System.ComponentModel;

namespace Syncfusion.WELBETOR.RazorComponents.CircularGauge
{
    /// <summary>
    /// One entry in the parent's annotation list. Its list position becomes the index in the path
    /// used to update the browser.
    /// </summary>
    public class CircularGaugeAnnotation : BaseComponent
    {
        /// <summary>
        /// Cascading paramerter
        /// </summary>
        [CascadingParameter]
        protected CircularGaugeAnnotations Parent { get; set; }
        /// <summary>
        /// CascadingParameter for the control technical name
        /// </summary>
        [CascadingParameter]
        internal EjsCircularGauge BaseParent { get; set; }
        private string JSNamespace = "annotations";
        private string JSProperty = string.Empty;
        /// <summary>
        /// Component or tag position To Identify which tag value have to be changed
        /// </summary>
        private int EjsTagIndex { get; set; } = -1;
        /// <summary>
        /// Child tags inside Ejs Tag
        /// </summary>
        [Parameter]
        public RenderFragment ChildContent { get; set; }

        /// <summary>
        /// Sets and gets the angle of the annotation's left position. The default value is 90.
        /// </summary>
		[Parameter]
        [DefaultValue(90)]
		[JsonProperty("angle")]
		public double Angle
		{
			get
			{
				return _angle;
			}
			set
			{
				if (_angle != value && BaseParent != null && BaseParent.IsRendered)
				{
					BaseParent.UpdateBindableProperties(JSProperty + ".angle", value);
				}
				_angle = value;
			}
		}
		protected double _angle { get; set;} = 90;
        /// <summary>
        /// Defines the visibility of the annotation content and its position along the axis arc.
        /// </summary>
		[Parameter]
        [DefaultValue(false)]
		[JsonProperty("autoAngle")]
		public bool AutoAngle
		{
			get
			{
				return _autoAngle;
			}
			set
			{
				if (_autoAngle != value && BaseParent != null && BaseParent.IsRendered)
				{
					BaseParent.UpdateBindableProperties(JSProperty + ".autoAngle", value);
				}
				_autoAngle = value;
			}
		}
		protected bool _autoAngle { get; set;} = false;
        /// <summary>
        /// Content of the annotation that accepts a string.
        /// </summary>
		[Parameter]
        [DefaultValue(null)]
		[JsonProperty("content")]
		public string Content
		{
			get
			{
				return _content;
			}
			set
			{
				if (_content != value && BaseParent != null && BaseParent.IsRendered)
				{
					BaseParent.UpdateBindableProperties(JSProperty + ".content", value);
				}
				_content = value;
			}
		}
		protected string _content { get; set;} = null;
        /// <summary>
        /// Defines the description for accessibility.
        /// </summary>
		[Parameter]
        [DefaultValue(null)]
		[JsonProperty("description")]
		public string Description
		{
			get
			{
				return _description;
			}
			set
			{
				if (_description != value && BaseParent != null && BaseParent.IsRendered)
				{
					BaseParent.UpdateBindableProperties(JSProperty + ".description", value);
				}
				_description = value;
			}
		}
		protected string _description { get; set;} = null;
        /// <summary>
        /// Sets the distance of the annotation from the center of the gauge; that accepts value both in pixel and percentage. Example 10px, 10%.
        /// </summary>
		[Parameter]
        [DefaultValue("50%")]
		[JsonProperty("radius")]
		public string Radius
		{
			get
			{
				return _radius;
			}
			set
			{
				if (_radius != value && BaseParent != null && BaseParent.IsRendered)
				{
					BaseParent.UpdateBindableProperties(JSProperty + ".radius", value);
				}
				_radius = value;
			}
		}
		/// <summary>
		/// The default is a percentage string. Pixel values are also accepted, for example "10px".
		/// </summary>
		protected string _radius { get; set;} = "50%";
        /// <summary>
        /// Sets the styling options for annotation's text. The content for style customization are,
        /// </summary>
		[Parameter]
        [DefaultValue(null)]
		[JsonProperty("textStyle")]
		public object TextStyle
		{
			get
			{
				return _textStyle;
			}
			set
			{
				// This is a reference comparison, so changing a field inside the same style object
				// does not trigger a push. Assign a new object to update the browser.
				if (_textStyle != value && BaseParent != null && BaseParent.IsRendered)
				{
					BaseParent.UpdateBindableProperties(JSProperty + ".textStyle", value);
				}
				_textStyle = value;
			}
		}
		protected object _textStyle { get; set;} = null;
        /// <summary>
        /// Represents the z-index of the annotation. Based on the z-index, annotation will be displayed.
        /// </summary>
		[Parameter]
        [DefaultValue("-1")]
		[JsonProperty("zIndex")]
		public string ZIndex
		{
			get
			{
				return _zIndex;
			}
			set
			{
				if (_zIndex != value && BaseParent != null && BaseParent.IsRendered)
				{
					BaseParent.UpdateBindableProperties(JSProperty + ".zIndex", value);
				}
				_zIndex = value;
			}
		}
		/// <summary>
		/// ZIndex is kept as a string, and its default is "-1".
		/// </summary>
		protected string _zIndex { get; set;} = "-1";

        /// <summary>
        /// Cascades this tag to its child content.
        /// </summary>
        protected override void BuildRenderTree(RenderTreeBuilder builder)
        {
            builder.OpenComponent<CascadingValue<CircularGaugeAnnotation>>(0);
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
        /// This allows to inherit the properties form the parent
        /// And Includes ParentEJcomponent And TagIndex in order to access deatils of tha parent
        /// </summary>
        protected override void OnInit()
        {
            // The order of these steps matters. The tag must be added before the count is read, so
            // the first annotation gets index 0. For example, with two earlier entries the count
            // is 3, so the index is 2.
            Parent.Annotations.Add(this);
            EjsTagIndex = Parent.Annotations.Count() - 1;
            // Computed after EjsTagIndex is set, so the path includes the index, for example
            // "axes[0].annotations[2]".
            JSProperty = GetJSNamespace();
        }
        /// <summary>
        /// This allows to get the JSProperty Name from top level grand parent tag to immediate child tag 
        /// it recursively calls the all the Parent of all tags to Get the structured JSProperty
        /// </summary>
        public string GetJSNamespace()
        {
            // Start from here for only Nested tags ex:-> EjsGrid->EjsGridColumns->Childcontent
            if (EjsTagIndex >= 0 && Parent.GetJSNamespace() != string.Empty)
            {
                    // Only an indexed path is built when the parent path is non-empty. The
                    // annotation's own name comes from the parent path and is not appended here.
                    return Parent.GetJSNamespace() + "[" + EjsTagIndex + "]";
            }
            // Start from here for only immediate Nested tags  EjsGrid->EjsGridColumns->Childcontent
            else if (Parent.GetJSNamespace() != string.Empty && Parent.GetType().ToString() != BaseParent.GetType().ToString())
            {
                // Reached only when EjsTagIndex is negative. Because OnInit always sets it to 0 or
                // more first, this branch applies only to calls made before initialization.
                return Parent.GetJSNamespace() + "." + JSNamespace;
            }
            //Start from here for Immediate outer tags  EjsGridColumns->Childcontent
            else
            {
                return JSNamespace;
            }
        }
    }
}
