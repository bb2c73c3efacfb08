namespace Syncfusion.WELBETOR.RazorComponents.Charts
{
    using Microsoft.AspNetCore.Components;
    using Microsoft.AspNetCore.Components.RenderTree;
    using Newtonsoft.Json;
    using Microsoft.JSInterop;
    using System.ComponentModel;
    using System.Dynamic;

    /// <summary>
    /// Represents the sparkline axis settings.
    /// </summary>
    public class SparklineAxisSettings : BaseComponent
    {
        /// <summary>
        /// Used alone as the path, because Parent and BaseParent are the same sparkline type.
        /// </summary>
        private string JSNamespace { get; set; } = "axisSettings";

        private string JSProperty { get; set; } = string.Empty;

        private int EjsTagIndex { get; set; } = -1;

        /// <summary>
        /// Defines the information
        /// </summary>
        [CascadingParameter] protected EjsSparkline Parent { get; set; }

        /// <summary>
        /// Defines the information
        /// </summary>
        [CascadingParameter]
        internal EjsSparkline BaseParent { get; set; }

        /// <summary>
        /// Defines the information
        /// </summary>
        [Parameter] public RenderFragment ChildContent { get; set; }

        /// <summary>
        /// Gets or sets the options for customizing the line. This is applicable only for axis line type.
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("lineSettings")]
        public object LineSettings
        {
            get
            {
                return _lineSettings;
            }
            set
            {
                // This is the pattern shared by every setter below. A change is pushed to the
                // sparkline only when the value differs, a sparkline is present and it has already
                // rendered; before that the value is only stored. The field is written after the
                // push, so the comparison sees the old value.
                if (_lineSettings != value && BaseParent != null && BaseParent.IsRendered)
                {
                    BaseParent.UpdateBindableProperties(JSProperty + ".lineSettings", value);
                }
                // Because the type is object, a new settings instance with equal content still
                // counts as a change.
                _lineSettings = value;
            }
        }

        /// <summary>
        /// Defines the information
        /// </summary>
        protected object _lineSettings { get; set; }

        /// <summary>
        /// Gets or sets maximum possible value on the X axis. The default is maximum value of the data source.
        /// </summary>
        [Parameter]
        [JsonProperty("maxX")]
        public double MaxX
        {
            get
            {
                return _maxX;
            }
            // MaxX, MaxY, MinX, MinY and Value carry no DefaultValue attribute. Their backing
            // fields start at 0.
            set
            {
                if (_maxX != value && BaseParent != null && BaseParent.IsRendered)
                {
                    BaseParent.UpdateBindableProperties(JSProperty + ".maxX", value);
                }
                _maxX = value;
            }
        }

        /// <summary>
        /// Defines the information
        /// </summary>
        protected double _maxX { get; set; }

        /// <summary>
        /// Gets or sets maximum possible value on the Y axis. The default is maximum value of the data source.
        /// </summary>
        [Parameter]
        [JsonProperty("maxY")]
        public double MaxY
        {
            get
            {
                return _maxY;
            }
            set
            {
                if (_maxY != value && BaseParent != null && BaseParent.IsRendered)
                {
                    BaseParent.UpdateBindableProperties(JSProperty + ".maxY", value);
                }
                _maxY = value;
            }
        }

        /// <summary>
        /// Defines the information
        /// </summary>
        protected double _maxY { get; set; }

        /// <summary>
        /// Gets or sets minimum possible value on the X axis. The default is minimum value of the data source.
        /// </summary>
        [Parameter]
        [JsonProperty("minX")]
        public double MinX
        {
            get
            {
                return _minX;
            }
            set
            {
                if (_minX != value && BaseParent != null && BaseParent.IsRendered)
                {
                    BaseParent.UpdateBindableProperties(JSProperty + ".minX", value);
                }
                _minX = value;
            }
        }

        /// <summary>
        /// Defines the information
        /// </summary>
        protected double _minX { get; set; }

        /// <summary>
        /// Gets or sets minimum possible value on the Y axis. The default is minimum value of the data source.
        /// </summary>
        [Parameter]
        [JsonProperty("minY")]
        public double MinY
        {
            get
            {
                return _minY;
            }
            set
            {
                if (_minY != value && BaseParent != null && BaseParent.IsRendered)
                {
                    BaseParent.UpdateBindableProperties(JSProperty + ".minY", value);
                }
                _minY = value;
            }
        }

        /// <summary>
        /// Defines the information
        /// </summary>
        protected double _minY { get; set; }

        /// <summary>
        /// Gets or sets the axis line value in sparkline chart.
        /// </summary>
        [Parameter]
        [JsonProperty("value")]
        public double Value
        {
            get
            {
                return _value;
            }
            set
            {
                if (_value != value && BaseParent != null && BaseParent.IsRendered)
                {
                    BaseParent.UpdateBindableProperties(JSProperty + ".value", value);
                }
                _value = value;
            }
        }

        /// <summary>
        /// Defines the information
        /// </summary>
        protected double _value { get; set; }

        /// <summary>
        /// Defines the information
        /// </summary>
        protected override void BuildRenderTree(RenderTreeBuilder builder)
        {
            // Cascades this instance so nested content can bind to it by type. The sequence
            // numbers 0 to 5 must stay constant literals for Blazor's diffing.
            builder.OpenComponent<CascadingValue<SparklineAxisSettings>>(0);
            builder.AddAttribute(1, "Value", this);
            builder.AddAttribute(2, "ChildContent", (RenderFragment)((builder2) =>
            {
                builder2.AddMarkupContent(3, "\r\n    ");
                builder2.AddContent(4, ChildContent);
                builder2.AddMarkupContent(5, "\r\n");
            }));
            builder.CloseComponent();
        }

        /// <summary>
        /// Defines the information
        /// </summary>
        protected override void OnInit()
        {
            // Parent must be non-null, so this component has to be nested inside an EjsSparkline.
            // It registers itself as that sparkline's AxisSettings.
            Parent.AxisSettings = this;
            // The path is computed once, here. Until then JSProperty is empty, so any push made
            // before this would use a bare path such as ".maxX".
            JSProperty = GetJSNamespace();
        }

        /// <summary>
        /// Defines the information
        /// </summary>
        public string GetJSNamespace()
        {
            // Parent and BaseParent are both the nearest cascading EjsSparkline, so their type
            // names match. With the index at -1 the result is "axisSettings".
            if (EjsTagIndex >= 0 && Parent.GetJSNamespace() != string.Empty)
                return Parent.GetJSNamespace() + "[" + EjsTagIndex + "]";
            else if (Parent.GetJSNamespace() != string.Empty && Parent.GetType().ToString() != BaseParent.GetType().ToString())
                return Parent.GetJSNamespace() + "." + JSNamespace;
            else
                return JSNamespace;
        }
    }
}
