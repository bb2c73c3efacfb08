using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.RenderTree;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System;
using System.ComponentModel;
namespace Syncfusion.WELBETOR.RazorComponents.Charts
{
    /// <summary>
    /// Holds the ChartLabelBorder Core</br>
    ///
    /// <para>
    /// ChartLabelBorder directive will be covered in the Core , and it defines all the functionalites related to the label border of the Chart.
    /// </para>
    /// </summary>
    public class ChartLabelBorder : BaseComponent
    {
        /// <summary>
        /// Renders the child content inside a cascading value of this instance
        /// </summary>
        protected override void BuildRenderTree(Microsoft.AspNetCore.Components.Rendering.RenderTreeBuilder builder)
        {
            // Nested content sees this border as a cascading value of type ChartLabelBorder.
            builder.OpenComponent<CascadingValue<ChartLabelBorder>>(0);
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
        /// Holds the Parent intance of the ChartMultiLevelLabel
        /// </summary>
        [CascadingParameter]
        protected ChartMultiLevelLabel Parent { get; set; }

        /// <summary>
        /// Holds the BaseParent intance of the chartlabelborder
        /// </summary>
        [CascadingParameter]
        internal EjsChart BaseParent { get; set; }

        /// <summary>
        /// Specifies the RenderFragment of child Core.</br>
        /// 
        /// <para>
        /// This property holds the RenderFragment of child compnent
        /// </para>
        /// </summary>
        [Parameter]
        public RenderFragment ChildContent { get; set; }

        /// <summary>
        /// Sets the color of the border that accepts value in hex code, rgba string as CSS properties.
        ///
        /// <para>
        /// @default ''
        /// </para>
        /// </summary>
        ///<remarks>
        /// The contract for type string should be
        /// <code>
        /// <para>String can be any color value</para>
        /// </code>
        /// </remarks>
        [Parameter]
        [Newtonsoft.Json.JsonProperty("color")]
        [System.ComponentModel.DefaultValue("")]
        public string Color
        {
            get
            {
                return _color;
            }
            set
            {
                // Before the first render, the value is only stored and goes out with the chart's
                // initial settings. After rendering, a changed value is sent to the browser as one
                // property path. Setting the same value again sends nothing.
                if (_color != value && BaseParent != null && BaseParent.IsRendered)
                {
                    // Update the value on dom side.
                    BaseParent.UpdateBindableProperties(this.JSProperty + ".color", value);
                }
                // The field is assigned after the push, so the comparison above sees the old
                // value.
                _color = value;
            }
        }

        /// <summary>
        /// Specifies the type of the label border. The available options are:</br>
        /// **Rectangle** – border applied to label rectangle.</br>
        /// **Without top border** – border applied for the bottom, right, and left sides of the label.</br>
        /// **Without top and bottom** – border applied for the left and right sides of the label.</br>
        /// **Without border** – no border will be applied to the label.</br>
        /// **Brace** – border applied in the form of left brace for multi-level labels.
        /// 
        /// <para>
        /// @default Rectangle
        /// </para>
        /// </summary>
        ///<remarks>
        /// The contract for type BorderType should be
        /// <code>
        /// <para>BorderType can be BorderType</para>
        /// </code>
        /// </remarks>
        [Parameter]
        [Newtonsoft.Json.JsonProperty("type")]
        [System.ComponentModel.DefaultValue(BorderType.Rectangle)]
        [JsonConverter(typeof(StringEnumConverter))]
        public BorderType Type
        {
            get
            {
                return _type;
            }
            set
            {
                // The enum is sent as its value here. In serialized settings, the
                // StringEnumConverter on the property writes it as a name.
                if (_type != value && BaseParent != null && BaseParent.IsRendered)
                {
                    // Update the value on dom side.
                    BaseParent.UpdateBindableProperties(this.JSProperty + ".type", value);
                }
                _type = value;
            }
        }
        
        /// <summary>
        /// Sets the width of the border.
        ///
        /// <para>
        /// @default '1'
        /// </para>
        /// </summary>
        ///<remarks>
        /// The contract for type double should be
        /// <code>
        /// <para>Double can be any number</para>
        /// </code>
        /// </remarks>
        [Parameter]
        [Newtonsoft.Json.JsonProperty("width")]
        [System.ComponentModel.DefaultValue(1)]
        public double Width
        {
            get
            {
                return _width;
            }
            set
            {
                // A double compares exactly, so a change as small as 1 to 1.0000001 still triggers
                // an update.
                if (_width != value && BaseParent != null && BaseParent.IsRendered)
                {
                    // Update the value on dom side.
                    BaseParent.UpdateBindableProperties(this.JSProperty + ".width", value);
                }
                _width = value;
            }
        }

        /// <summary>
        /// Used as the last segment of the path when this border is nested under a non-chart
        /// parent.
        /// </summary>
        private string JSNamespace = "border";

        /// <summary>
        /// This stays empty until OnInit runs. A setter that pushes before then would send a path
        /// such as ".color".
        /// </summary>
        private string JSProperty = string.Empty;

        /// <summary>
        /// The index stays -1 here because this component never sets it, so the indexed branch in
        /// GetJSNamespace is not taken.
        /// </summary>
        private int EjsTagIndex { get; set; } = -1;

        protected BorderType _type { get; set; }

        protected string _color { get; set; } = "";

        protected double _width { get; set; } = 1;

    /// <summary>
    /// Done while ComponentInit is Executing
    /// </summary>
    protected override void OnInit()
        {
            // Parent must be a cascaded ChartMultiLevelLabel, otherwise this throws. Registering
            // replaces any border set earlier on that label.
            Parent.Border = this;

            // The path is computed once at init. A later change to the parent's path is not
            // reflected here.
            JSProperty = GetJSNamespace();
        }

        /// <summary>
        /// Methods to get the JSNamespace
        /// <returns>returns the JSNamespace of the child</returns>
        /// </summary>
        public string GetJSNamespace()
        {
            // The indexed form applies only to collection items with a non-negative index, for
            // example "multiLevelLabels[0]".
            if (this.EjsTagIndex >= 0 && Parent.GetJSNamespace() != String.Empty)
            {
                return Parent.GetJSNamespace() + "[" + this.EjsTagIndex + "]";
            }
            // Types are compared by their full names. When the parent is a ChartMultiLevelLabel
            // with path "multiLevelLabels[1]", the result is "multiLevelLabels[1].border".
            if (Parent.GetJSNamespace() != String.Empty && this.Parent.GetType().ToString() != this.BaseParent.GetType().ToString())
            {
                return Parent.GetJSNamespace() + "." + this.JSNamespace;
            }
            // When the parent's path is empty, or the parent is the chart itself, the bare name is
            // used.
            return this.JSNamespace;
        }
    }
}
