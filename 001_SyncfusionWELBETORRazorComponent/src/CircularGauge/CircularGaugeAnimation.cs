using System.Linq;
using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.RenderTree;
using Microsoft.JSInterop;
using Newtonsoft.Json;
using System.ComponentModel;

namespace Syncfusion.WELBETOR.RazorComponents.CircularGauge
{
    /// <summary>
    /// Nested tag that pushes pointer animation settings to its parent pointer. After the gauge has
    /// rendered, each changed value is sent to the browser under the path held in JSProperty.
    /// </summary>
    public class CircularGaugeAnimation : BaseComponent
    {
        /// <summary>
        /// Cascading paramerter
        /// </summary>
        [CascadingParameter]
        protected CircularGaugePointer Parent { get; set; }
        /// <summary>
        /// CascadingParameter for the control technical name
        /// </summary>
        [CascadingParameter]
        internal EjsCircularGauge BaseParent { get; set; }
        private string JSNamespace = "animation";
        /// <summary>
        /// Empty until OnInit fills it in. Setters that run before that point are skipped anyway,
        /// because they only push once the gauge has rendered.
        /// </summary>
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
        /// Sets and gets the duration of the animation, in milliseconds. The default value is 1000.
        /// </summary>
		[Parameter]
        [DefaultValue(1000)]
		[JsonProperty("duration")]
		public double Duration
		{
			get
			{
				return _duration;
			}
			set
			{
				// Pushes only when the value actually changes and the gauge is already drawn.
				// Before rendering, the value is just stored so it can go out with the initial
				// options.
				if (_duration != value && BaseParent != null && BaseParent.IsRendered)
				{
					BaseParent.UpdateBindableProperties(JSProperty + ".duration", value);
				}
				_duration = value;
			}
		}
		protected double _duration { get; set;} = 1000;
        /// <summary>
        /// Defines whether pointer animation should be enabled or not. The default value is true.
        /// </summary>
		[Parameter]
        [DefaultValue(true)]
		[JsonProperty("enable")]
		public bool Enable
		{
			get
			{
				return _enable;
			}
			set
			{
				// Same rule as Duration: an unchanged value, or a gauge that has not rendered yet,
				// causes no call to the browser.
				if (_enable != value && BaseParent != null && BaseParent.IsRendered)
				{
					BaseParent.UpdateBindableProperties(JSProperty + ".enable", value);
				}
				_enable = value;
			}
		}
		protected bool _enable { get; set;} = true;

        /// <summary>
        /// Cascades this tag to its child content.
        /// </summary>
        protected override void BuildRenderTree(RenderTreeBuilder builder)
        {
            builder.OpenComponent<CascadingValue<CircularGaugeAnimation>>(0);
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
            // Registers itself on the parent pointer. A second animation tag under the same
            // pointer replaces the first one.
            Parent.Animation = this;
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
                    // Indexed form, for tags that are entries in a list.
                    return Parent.GetJSNamespace() + "[" + EjsTagIndex + "]";
            }
            // Start from here for only immediate Nested tags  EjsGrid->EjsGridColumns->Childcontent
            else if (Parent.GetJSNamespace() != string.Empty && Parent.GetType().ToString() != BaseParent.GetType().ToString())
            {
                // Dotted form, used when the parent is a nested tag and not the gauge itself. For
                // example, a parent path "axes[0].pointers[1]" gives
                // "axes[0].pointers[1].animation".
                return Parent.GetJSNamespace() + "." + JSNamespace;
            }
            //Start from here for Immediate outer tags  EjsGridColumns->Childcontent
            else
            {
                // Falls back to the bare name when the parent yields an empty path.
                return JSNamespace;
            }
        }
    }
}
