using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.RenderTree;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System;
using System.ComponentModel;
using System.Linq;
namespace Syncfusion.WELBETOR.RazorComponents.Charts
{
    /// <summary>
    /// Holds the ChartMultiLevelLabel Core</br>
    ///
    /// <para>
    /// ChartMultiLevelLabel directive will be covered in the Core , and it defines all the functionalites related to a multi-level label of the Chart.
    /// </para>
    /// </summary>
    public class ChartMultiLevelLabel : BaseComponent
    {
        /// <summary>
        /// Renders the child content inside a cascading value of this instance
        /// </summary>
        protected override void BuildRenderTree(Microsoft.AspNetCore.Components.Rendering.RenderTreeBuilder builder)
        {
            // Nested content, such as a ChartLabelBorder, resolves this label as its Parent
            // through this value.
            builder.OpenComponent<CascadingValue<ChartMultiLevelLabel>>(0);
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
        protected ChartMultiLevelLabels Parent { get; set; }

        /// <summary>
        /// Holds the BaseParent intance of the ChartMultiLevelLabel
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
        /// Sets the alignment for multiLevelLabels. The available multiLevelLabel alignments are:</br>
        /// **Center** – Aligns the MultiLevelLabels in center. </br>
        /// **Near** – Aligns the MultiLevelLabels to left. </br>
        /// **Far** – Aligns the MultiLevelLabels to right.
        /// 
        /// <para>
        /// @default Center
        /// </para>
        /// </summary>
        ///<remarks>
        /// The contract for type Alignment should be
        /// <code>
        /// <para>Alignment can be Alignment</para>
        /// </code>
        /// </remarks>
        [Parameter]
        [Newtonsoft.Json.JsonProperty("alignment")]
        [System.ComponentModel.DefaultValue(Alignment.Center)]
        [JsonConverter(typeof(StringEnumConverter))]
        public Alignment Alignment
        {
            get
            {
                return _alignment;
            }
            set
            {
                // After render, the path includes this label's index, for example
                // "multiLevelLabels[2].alignment". Before render, the value is only stored.
                if (_alignment != value && BaseParent != null && BaseParent.IsRendered)
                {
                    // Update the value on dom side.
                    BaseParent.UpdateBindableProperties(this.JSProperty + ".alignment", value);
                }
                _alignment = value;
            }
        }


        /// <summary>
        /// Border of the MultiLevelLabel.The** color** of the border can be changed by setting a value toborder.color and **width** of the border can be changed by setting a value to border.width
        ///
        /// <para>
        /// It accepts value in both object and JSON object format
        /// @default { width: 0, color: 'transparent' }
        /// @blazorType ChartMultiLevelLabelBorderPropModel
        /// </para>
        /// </summary>
        ///<remarks>
        /// The contract for type object should be
        /// <code>
        /// <para>Object can be Border,JSON</para>
        /// </code>
        /// </remarks>
        [Parameter]
        [Newtonsoft.Json.JsonProperty("border")]
        [System.ComponentModel.DefaultValue(null)]
        public Object Border
        {
            get
            {
                return _border;
            }
            set
            {
                // A child ChartLabelBorder also sets this property during its init. That happens
                // before render, so no push is made then.
                if (_border != value && BaseParent != null && BaseParent.IsRendered)
                {
                    // Update the value on dom side.
                    BaseParent.UpdateBindableProperties(this.JSProperty + ".border", value);
                }
                _border = value;
            }
        }

        protected Object _border { get; set; }

        /// <summary>
        /// Sets the collection of categories for each MultiLevelLabel with Starting and End of the multiLevellabel Axis Index.
        ///
        /// <para>
        /// @default null
        /// </para>
        /// </summary>
        ///<remarks>
        /// The contract for type Object should be
        /// <code>
        /// <para>Object can be any collection as in JSON</para>
        /// </code>
        /// </remarks>
        [Parameter]
        [Newtonsoft.Json.JsonProperty("categories")]
        [System.ComponentModel.DefaultValue(null)]
        public Object Categories
        {
            get
            {
                return _categories;
            }
            set
            {
                // The categories reference is compared, not its contents. Changing items inside
                // the same collection pushes nothing.
                if (_categories != value && BaseParent != null && BaseParent.IsRendered)
                {
                    // Update the value on dom side.
                    BaseParent.UpdateBindableProperties(this.JSProperty + ".categories", value);
                }
                _categories = value;
            }
        }

        protected Object _categories { get; set; }

        /// <summary>
        /// TextOverFlow for the MultiLevelLabel
        /// </summary>
        ///<remarks>
        /// The contract for type TextOverflow should be
        /// <code>
        /// <para>Textalignment can be TextOverflow</para>
        /// </code>
        /// </remarks>
        [Parameter]
        [Newtonsoft.Json.JsonProperty("overflow")]
        [System.ComponentModel.DefaultValue(TextOverflow.Wrap)]
        [JsonConverter(typeof(StringEnumConverter))]
        public TextOverflow Overflow
        {
            get
            {
                return _overflow;
            }
            set
            {
                // The enum is pushed as a value, and serialized by name through
                // StringEnumConverter.
                if (_overflow != value && BaseParent != null && BaseParent.IsRendered)
                {
                    // Update the value on dom side.
                    BaseParent.UpdateBindableProperties(this.JSProperty + ".overflow", value);
                }
                _overflow = value;
            }
        }


        /// <summary>
        /// Font style for the text of multiLevelLabels
        /// </summary>
        ///<remarks>
        /// The contract for type Object should be
        /// <code>
        /// <para>Object can be  any font JSON</para>
        /// </code>
        /// </remarks>
        [Parameter]
        [Newtonsoft.Json.JsonProperty("textStyle")]
        [System.ComponentModel.DefaultValue(null)]
        public Object TextStyle
        {
            get
            {
                return _textStyle;
            }
            set
            {
                // Replacing the style object pushes it whole. Editing it in place does not.
                if (_textStyle != value && BaseParent != null && BaseParent.IsRendered)
                {
                    // Update the value on dom side.
                    BaseParent.UpdateBindableProperties(this.JSProperty + ".textStyle", value);
                }
                _textStyle = value;
            }
        }

        protected Object _textStyle { get; set; }

        /// <summary>
        /// This is unused while the index is non-negative, since the indexed path takes over.
        /// </summary>
        private string JSNamespace = "multiLevelLabels";

        private string JSProperty = string.Empty;

        /// <summary>
        /// The index stays -1 until OnInit adds this label to the parent's list.
        /// </summary>
        private int EjsTagIndex { get; set; } = -1;

        protected Alignment _alignment { get; set; } = Alignment.Center;

        protected TextOverflow _overflow { get; set; } = TextOverflow.Wrap;
    /// <summary>
    /// Done while ComponentInit is Executing
    /// </summary>
    protected override void OnInit()
        {
            // Labels are numbered in the order they initialize. Removing one does not renumber the
            // others, so their stored paths can point at the wrong entry.
            Parent.MultiLevelLabels.Add(this);
            // For example, the third label added gets index 2, giving the path
            // "multiLevelLabels[2]" when the parent's path is "multiLevelLabels".
            EjsTagIndex = Parent.MultiLevelLabels.Count() - 1;

            // The path is fixed once at init, right after the index is known.
            JSProperty = GetJSNamespace();
        }

        /// <summary>
        /// Methods to get the JSNamespace
        /// <returns>returns the JSNamespace of the child</returns>
        /// </summary>
        public string GetJSNamespace()
        {
            // Parent.GetJSNamespace never returns an empty string, so any label with an index uses
            // the indexed form.
            if (this.EjsTagIndex >= 0 && Parent.GetJSNamespace() != String.Empty)
            {
                return Parent.GetJSNamespace() + "[" + this.EjsTagIndex + "]";
            }
            if (Parent.GetJSNamespace() != String.Empty && this.Parent.GetType().ToString() != this.BaseParent.GetType().ToString())
            {
                return Parent.GetJSNamespace() + "." + this.JSNamespace;
            }
            return this.JSNamespace;
        }
    }
}
