namespace Syncfusion.WELBETOR.RazorComponents.HeatMap
{
    #region Imports
    using Microsoft.AspNetCore.Components;
    using Microsoft.AspNetCore.Components.RenderTree;
    using Microsoft.AspNetCore.Components.Rendering;
    using Microsoft.JSInterop;
    using System.ComponentModel;
    using System;
    using Newtonsoft.Json;
    #endregion

    /// <summary>
    /// Defines appearance of the HeatMapAxisLabelBorder
    /// </summary>
    public class HeatMapAxisLabelBorder : BaseComponent
    {
        /// <summary>
        /// JS namespace of this settings object.
        /// </summary>
        private string JSNamespace = "border";

        /// <summary>
        /// Renders the child content inside a cascading value of this component.
        /// </summary>
        protected override void BuildRenderTree(RenderTreeBuilder builder)
        {
            builder.OpenComponent<Microsoft.AspNetCore.Components.CascadingValue<HeatMapAxisLabelBorder>>(0);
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
            // Builds the path passed to UpdateBindableProperties. An index of 0 or more makes this
            // an array element such as "parent[2]"; otherwise it nests as "parent.border".
            // EjsTagIndex is never changed from -1 in this class, so only the second and third
            // branches are reached.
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
            // Registers itself as the axis Border in OnInit, so the parent holds this component
            // and serialises its JSON properties. This throws if the tag is placed outside a
            // HeatMapYAxis, because Parent is then null.
            Parent.Border = this;
            // The path is computed once here; if the parent's path changes afterwards, this one
            // stays stale.
            JSProperty = GetJSNamespace();
        }

        /// <summary>
        /// Parent of this component Axis
        /// </summary>
        [CascadingParameter]
        protected HeatMapYAxis Parent { get; set; }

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
        /// <see cref="string"/>, default value for <see cref="HeatMapAxisLabelBorder.Color"/> is <c>""</c>.
        /// <para>The Color
        ///    <code> </code></para>
        /// </summary>
        [Parameter]
        [DefaultValue("")]
        [JsonProperty("color")]
        public string Color
        {
            get { return _color; }
            set
            {
                // Before the chart has rendered, only the field is stored, and the value reaches
                // the browser through the parent's serialised options. After rendering, each
                // change goes out as a path update such as "…border.color".
                if (_color != value && BaseParent != null && BaseParent.IsRendered)
                {
                    BaseParent.UpdateBindableProperties(JSProperty + ".color", value);
                }
                // Stored on every set, even when equal, after the forward step so the compare sees
                // the old value.
                _color = value;
            }
        }
        /// <summary>
        /// <see cref="string"/>, default value for <see cref="HeatMapAxisLabelBorder.Color"/> is <c>default</c>.
        /// <para>The Color
        ///    <code> default</code></para>
        /// </summary>
        protected string _color { get; set; } = "";
        /// <summary>
        /// <see cref="string<BorderType>"/>, default value for <see cref="HeatMapAxisLabelBorder.Type"/> is <c>Rectangle</c>.
        /// <para>The Type
        ///    <code> </code></para>
        /// </summary>
        [Parameter]
        [DefaultValue(BorderType.Rectangle)]
        [JsonProperty("type")]
        [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public BorderType Type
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
        /// <see cref="string<BorderType>"/>, default value for <see cref="HeatMapAxisLabelBorder.Type"/> is <c>default</c>.
        /// <para>The Type
        ///    <code> default</code></para>
        /// </summary>
        protected BorderType _type { get; set; }
        /// <summary>
        /// <see cref="double"/>, default value for <see cref="HeatMapAxisLabelBorder.Width"/> is <c>1</c>.
        /// <para>The Width
        ///    <code> </code></para>
        /// </summary>
        [Parameter]
        [DefaultValue(1)]
        [JsonProperty("width")]
        public double Width
        {
            get { return _width; }
            set
            {
                if (_width != value && BaseParent != null && BaseParent.IsRendered)
                {
                    BaseParent.UpdateBindableProperties(JSProperty + ".width", value);
                }
                _width = value;
            }
        }
        /// <summary>
        /// <see cref="double"/>, default value for <see cref="HeatMapAxisLabelBorder.Width"/> is <c>default</c>.
        /// <para>The Width
        ///    <code> default</code></para>
        /// </summary>
        protected double _width { get; set; } = 1;


    }
}
