namespace Syncfusion.WELBETOR.RazorComponents.HeatMap
{
    #region Imports
    using Microsoft.AspNetCore.Components;
    using Microsoft.AspNetCore.Components.RenderTree;
    using Microsoft.AspNetCore.Components.Rendering;
    using Microsoft.JSInterop;
    using System.ComponentModel;
    using Newtonsoft.Json;
    #endregion

    /// <summary>
    /// Defines appearance of the HeatMapBubbleSize
    /// </summary>
    public class HeatMapBubbleSize : BaseComponent
    {
        /// <summary>
        /// JS namespace of this settings object.
        /// </summary>
        private string JSNamespace = "bubbleSize";

        /// <summary>
        /// Renders the child content inside a cascading value of this component.
        /// </summary>
        protected override void BuildRenderTree(RenderTreeBuilder builder)
        {
            builder.OpenComponent<Microsoft.AspNetCore.Components.CascadingValue<HeatMapBubbleSize>>(0);
            builder.AddAttribute(1, "Value", this);
            builder.AddAttribute(2, "ChildContent", (RenderFragment)((builder1) => {
                builder1.AddMarkupContent(3, "\r\n    ");
                builder1.AddContent(4, ChildContent);
                builder1.AddMarkupContent(5, "\r\n");
            }));
            builder.CloseComponent();
        }

        /// <summary>
        /// Get JS Namespace.
        /// </summary>
        /// <returns>string</returns>
        public string GetJSNamespace()
        {
            // Same path rule as the other settings tags; with EjsTagIndex fixed at -1, nested
            // under cell settings this yields "cellSettings.bubbleSize".
            if (EjsTagIndex >= 0 && Parent.GetJSNamespace() != string.Empty)
            {
                return Parent.GetJSNamespace() + "[" + EjsTagIndex + "]";
            }
            else if (Parent.GetJSNamespace() != string.Empty && Parent.GetType().ToString() != BaseParent.GetType().ToString())
            {
                return Parent.GetJSNamespace() + "." + JSNamespace;
            }
            else
                return JSNamespace;
        }

        private string JSProperty = string.Empty;

        private int EjsTagIndex { get; set; } = -1;

        

        /// <summary>
        /// Initializes any variables. 
        /// Need to Override from BaseComponent
        /// </summary>
        /// <returns>void</returns>
        protected override void OnInit()
        {
            // Replaces any earlier BubbleSize object on the parent with this component. This
            // throws if the tag is placed outside a HeatMapCellSettings.
            Parent.BubbleSize = this;
            JSProperty = GetJSNamespace();
        }

        /// <summary>
        /// Parent of this component CellSettings
        /// </summary>
        [CascadingParameter]
        protected HeatMapCellSettings Parent { get; set; }

        /// <summary>
        /// Base parent of type EjsHeatMap
        /// </summary>
        [CascadingParameter]
        internal EjsHeatMap BaseParent { get; set; }

        /// <summary>
        /// Child content of the component.
        /// </summary>
        [Parameter]
        public RenderFragment ChildContent { get; set; }



        /// <summary>
        /// <see cref="string"/>, default value for <see cref="HeatMapBubbleSize.Maximum"/> is <c>"100%"</c>.
        /// <para>The Maximum
        ///    <code> </code></para>
        /// </summary>
        [Parameter]
        [DefaultValue("100%")]
        [JsonProperty("maximum")]
        public string Maximum
        {
            get { return _maximum; }
            set
            {
                // Percentages are kept as strings such as "100%", and the script interprets them.
                // Only changes made after the chart has rendered are pushed as path updates.
                if (_maximum != value && BaseParent != null && BaseParent.IsRendered)
                {
                    BaseParent.UpdateBindableProperties(JSProperty + ".maximum", value);
                }
                _maximum = value;
            }
        }
        /// <summary>
        /// <see cref="string"/>, default value for <see cref="HeatMapBubbleSize.Maximum"/> is <c>default</c>.
        /// <para>The Maximum
        ///    <code> default</code></para>
        /// </summary>
        protected string _maximum { get; set; } = "100%";
        /// <summary>
        /// <see cref="string"/>, default value for <see cref="HeatMapBubbleSize.Minimum"/> is <c>"0%"</c>.
        /// <para>The Minimum
        ///    <code> </code></para>
        /// </summary>
        [Parameter]
        [DefaultValue("0%")]
        [JsonProperty("minimum")]
        public string Minimum
        {
            get { return _minimum; }
            set
            {
                if (_minimum != value && BaseParent != null && BaseParent.IsRendered)
                {
                    BaseParent.UpdateBindableProperties(JSProperty + ".minimum", value);
                }
                _minimum = value;
            }
        }
        /// <summary>
        /// <see cref="string"/>, default value for <see cref="HeatMapBubbleSize.Minimum"/> is <c>default</c>.
        /// <para>The Minimum
        ///    <code> default</code></para>
        /// </summary>
        protected string _minimum { get; set; } = "0%";


    }
}
