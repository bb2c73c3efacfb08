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
    /// Defines appearance of the HeatMapCellSettings
    /// </summary>
    public class HeatMapCellSettings : BaseComponent
    {
        /// <summary>
        /// JS namespace of this settings object.
        /// </summary>
        private string JSNamespace = "cellSettings";

        /// <summary>
        /// Renders the child content inside a cascading value of this component.
        /// </summary>
        protected override void BuildRenderTree(RenderTreeBuilder builder)
        {
            builder.OpenComponent<Microsoft.AspNetCore.Components.CascadingValue<HeatMapCellSettings>>(0);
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
            // Parent here is the HeatMap, whose type equals BaseParent's, so the second branch is
            // skipped and the path is just "cellSettings".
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
            // Assigns through EjsHeatMap.CellSettings; if the HeatMap has already rendered and the
            // reference differs, that setter pushes the whole object.
            Parent.CellSettings = this;
            JSProperty = GetJSNamespace();
        }

        /// <summary>
        /// Parent of this component EjsHeatMap
        /// </summary>
        [CascadingParameter]
        protected EjsHeatMap Parent { get; set; }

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
        /// <see cref="object"/>, default value for <see cref="HeatMapCellSettings.Border"/> is <c>null</c>.
        /// <para>The Border
        ///    <code> </code></para>
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("border")]
        public object Border
        {
            get { return _border; }
            set
            {
                // Child objects such as HeatMapBubbleSize set these in their OnInit. Before the
                // chart renders only the field is stored; after that, the object is pushed under
                // "cellSettings.border" and so on.
                if (_border != value && BaseParent != null && BaseParent.IsRendered)
                {
                    BaseParent.UpdateBindableProperties(JSProperty + ".border", value);
                }
                _border = value;
            }
        }
        /// <summary>
        /// <see cref="object"/>, default value for <see cref="HeatMapCellSettings.Border"/> is <c>default</c>.
        /// <para>The Border
        ///    <code> default</code></para>
        /// </summary>
        protected object _border { get; set; }
        /// <summary>
        /// <see cref="object"/>, default value for <see cref="HeatMapCellSettings.BubbleSize"/> is <c>null</c>.
        /// <para>The BubbleSize
        ///    <code> </code></para>
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("bubbleSize")]
        public object BubbleSize
        {
            get { return _bubbleSize; }
            set
            {
                if (_bubbleSize != value && BaseParent != null && BaseParent.IsRendered)
                {
                    BaseParent.UpdateBindableProperties(JSProperty + ".bubbleSize", value);
                }
                _bubbleSize = value;
            }
        }
        /// <summary>
        /// <see cref="object"/>, default value for <see cref="HeatMapCellSettings.BubbleSize"/> is <c>default</c>.
        /// <para>The BubbleSize
        ///    <code> default</code></para>
        /// </summary>
        protected object _bubbleSize { get; set; }
        /// <summary>
        /// <see cref="string<BubbleType>"/>, default value for <see cref="HeatMapCellSettings.BubbleType"/> is <c>Color</c>.
        /// <para>The BubbleType
        ///    <code> </code></para>
        /// </summary>
        [Parameter]
        [DefaultValue(BubbleType.Color)]
        [JsonProperty("bubbleType")]
        [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public BubbleType BubbleType
        {
            get { return _bubbleType; }
            set
            {
                if (_bubbleType != value && BaseParent != null && BaseParent.IsRendered)
                {
                    BaseParent.UpdateBindableProperties(JSProperty + ".bubbleType", value);
                }
                _bubbleType = value;
            }
        }
        /// <summary>
        /// <see cref="string<BubbleType>"/>, default value for <see cref="HeatMapCellSettings.BubbleType"/> is <c>default</c>.
        /// <para>The BubbleType
        ///    <code> default</code></para>
        /// </summary>
        protected BubbleType _bubbleType { get; set; } = BubbleType.Color;
        /// <summary>
        /// <see cref="object"/>, default value for <see cref="HeatMapCellSettings.EnableCellHighlighting"/> is <c>null</c>.
        /// <para>The EnableCellHighlighting
        ///    <code> </code></para>
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("enableCellHighlighting")]
        public object EnableCellHighlighting
        {
            get { return _enableCellHighlighting; }
            set
            {
                if (_enableCellHighlighting != value && BaseParent != null && BaseParent.IsRendered)
                {
                    BaseParent.UpdateBindableProperties(JSProperty + ".enableCellHighlighting", value);
                }
                _enableCellHighlighting = value;
            }
        }
        /// <summary>
        /// <see cref="object"/>, default value for <see cref="HeatMapCellSettings.EnableCellHighlighting"/> is <c>default</c>.
        /// <para>The EnableCellHighlighting
        ///    <code> default</code></para>
        /// </summary>
        protected object _enableCellHighlighting { get; set; }
        /// <summary>
        /// <see cref="string"/>, default value for <see cref="HeatMapCellSettings.Format"/> is <c>""</c>.
        /// <para>The Format
        ///    <code> </code></para>
        /// </summary>
        [Parameter]
        [DefaultValue("")]
        [JsonProperty("format")]
        public string Format
        {
            get { return _format; }
            set
            {
                if (_format != value && BaseParent != null && BaseParent.IsRendered)
                {
                    BaseParent.UpdateBindableProperties(JSProperty + ".format", value);
                }
                _format = value;
            }
        }
        /// <summary>
        /// <see cref="string"/>, default value for <see cref="HeatMapCellSettings.Format"/> is <c>default</c>.
        /// <para>The Format
        ///    <code> default</code></para>
        /// </summary>
        protected string _format { get; set; } = "";
        /// <summary>
        /// <see cref="bool"/>, default value for <see cref="HeatMapCellSettings.IsInversedBubbleSize"/> is <c>true</c>.
        /// <para>The IsInversedBubbleSize
        ///    <code> </code></para>
        /// </summary>
        [Parameter]
        [DefaultValue(true)]
        [JsonProperty("isInversedBubbleSize")]
        public bool IsInversedBubbleSize
        {
            get { return _isInversedBubbleSize; }
            set
            {
                if (_isInversedBubbleSize != value && BaseParent != null && BaseParent.IsRendered)
                {
                    BaseParent.UpdateBindableProperties(JSProperty + ".isInversedBubbleSize", value);
                }
                _isInversedBubbleSize = value;
            }
        }
        /// <summary>
        /// <see cref="bool"/>, default value for <see cref="HeatMapCellSettings.IsInversedBubbleSize"/> is <c>default</c>.
        /// <para>The IsInversedBubbleSize
        ///    <code> default</code></para>
        /// </summary>
        protected bool _isInversedBubbleSize { get; set; } = true;
        /// <summary>
        /// <see cref="bool"/>, default value for <see cref="HeatMapCellSettings.ShowLabel"/> is <c>true</c>.
        /// <para>The ShowLabel
        ///    <code> </code></para>
        /// </summary>
        [Parameter]
        [DefaultValue(true)]
        [JsonProperty("showLabel")]
        public bool ShowLabel
        {
            get { return _showLabel; }
            set
            {
                if (_showLabel != value && BaseParent != null && BaseParent.IsRendered)
                {
                    BaseParent.UpdateBindableProperties(JSProperty + ".showLabel", value);
                }
                _showLabel = value;
            }
        }
        /// <summary>
        /// <see cref="bool"/>, default value for <see cref="HeatMapCellSettings.ShowLabel"/> is <c>default</c>.
        /// <para>The ShowLabel
        ///    <code> default</code></para>
        /// </summary>
        protected bool _showLabel { get; set; } = true;
        /// <summary>
        /// <see cref="object"/>, default value for <see cref="HeatMapCellSettings.TextStyle"/> is <c>null</c>.
        /// <para>The TextStyle
        ///    <code> </code></para>
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("textStyle")]
        public object TextStyle
        {
            get { return _textStyle; }
            set
            {
                if (_textStyle != value && BaseParent != null && BaseParent.IsRendered)
                {
                    BaseParent.UpdateBindableProperties(JSProperty + ".textStyle", value);
                }
                _textStyle = value;
            }
        }
        /// <summary>
        /// <see cref="object"/>, default value for <see cref="HeatMapCellSettings.TextStyle"/> is <c>default</c>.
        /// <para>The TextStyle
        ///    <code> default</code></para>
        /// </summary>
        protected object _textStyle { get; set; }
        /// <summary>
        /// <see cref="string<CellType>"/>, default value for <see cref="HeatMapCellSettings.TileType"/> is <c>Rect</c>.
        /// <para>The TileType
        ///    <code> </code></para>
        /// </summary>
        [Parameter]
        [DefaultValue(CellType.Rect)]
        [JsonProperty("tileType")]
        [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public CellType TileType
        {
            get { return _tileType; }
            set
            {
                if (_tileType != value && BaseParent != null && BaseParent.IsRendered)
                {
                    BaseParent.UpdateBindableProperties(JSProperty + ".tileType", value);
                }
                _tileType = value;
            }
        }
        /// <summary>
        /// <see cref="string<CellType>"/>, default value for <see cref="HeatMapCellSettings.TileType"/> is <c>default</c>.
        /// <para>The TileType
        ///    <code> default</code></para>
        /// </summary>
        protected CellType _tileType { get; set; }


    }
}
