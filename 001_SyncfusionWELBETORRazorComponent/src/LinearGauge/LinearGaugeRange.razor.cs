namespace Syncfusion.WELBETOR.RazorComponents.LinearGauge
{
    using Microsoft.AspNetCore.Components;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Converters;
    using System.ComponentModel;
    using Microsoft.JSInterop;
    using System.Linq;
    using Syncfusion.WELBETOR.RazorComponents;
    public partial class LinearGaugeRange : BaseComponent
    {
        /// <summary>
        /// Enclosing LinearGaugeRanges; OnInit appends to its list, so a range must be nested
        /// inside one.
        /// </summary>
        [CascadingParameter]
        protected LinearGaugeRanges Parent { get; set; }

        /// <summary>
        /// Root gauge; changes are forwarded only after it has rendered.
        /// </summary>
        [CascadingParameter]
        internal EjsLinearGauge BaseParent { get; set; }
        /// <summary>
        /// The border of the Range.
        /// </summary>
        /// ```cs
        /// <EjsLinearGauge>
        ///     <LinearGaugeRanges>
        ///         <LinearGaugeRange>
        ///             <LinearGaugeRangeBorder Color="red" Width="3"></LinearGaugeRangeBorder>
        ///         </LinearGaugeRange>
        ///     </LinearGaugeRanges>
        /// </EjsLinearGauge>
        /// ```
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("border")]
        public object Border
        {
            get
            {
                return _border;
            }
            set
            {
                // Reference comparison, so a new object with the same contents is still forwarded.
                if (_border != (object)value && BaseParent!=null && BaseParent.IsRendered) { BaseParent.UpdateBindableProperties(JSProperty + ".border" ,value); } 
                _border = value;
            }
        }

        protected object _border { get;set;}

        /// <summary>
        /// It defines the color of the range.
        /// </summary>
        /// ```cs
        /// <EjsLinearGauge>
        ///     <LinearGaugeRanges>
        ///         <LinearGaugeRange Color="Blue"></LinearGaugeRange>
        ///     </LinearGaugeRanges>
        /// </EjsLinearGauge>
        /// ```
        /// <remarks>
        /// Default value of ```Color``` is null.
        /// </remarks>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("color")]
        public string Color
        {
            get
            {
                return _color;
            }
            set
            {
                if (_color != (string)value && BaseParent!=null && BaseParent.IsRendered) { BaseParent.UpdateBindableProperties(JSProperty + ".color" ,value); } 
                _color = value;
            }
        }

        protected string _color { get;set;}

        /// <summary>
        /// Specifies the end value of the range.
        /// </summary>
        /// ```cs
        /// <EjsLinearGauge>
        ///     <LinearGaugeRanges>
        ///         <LinearGaugeRange End="200"></LinearGaugeRange>
        ///     </LinearGaugeRanges>
        /// </EjsLinearGauge>
        /// ```
        /// <remarks>
        /// Default value of ```End``` is null.
        /// </remarks>
        [Parameter]
        [DefaultValue(double.NaN)]
        [JsonProperty("end")]
        public double End
        {
            get
            {
                return _end;
            }
            set
            {
                // Since NaN != NaN is true, assigning NaN again while the value is already NaN
                // still counts as a change and is forwarded.
                if (_end != (double)value && BaseParent!=null && BaseParent.IsRendered) { BaseParent.UpdateBindableProperties(JSProperty + ".end" ,value); } ;
                _end = value;
            }
        }

        /// <summary>
        /// Specifies the end width of the range.
        /// </summary>
        /// ```cs
        /// <EjsLinearGauge>
        ///     <LinearGaugeRanges>
        ///         <LinearGaugeRange EndWidth="20"></LinearGaugeRange>
        ///     </LinearGaugeRanges>
        /// </EjsLinearGauge>
        /// ```
        /// <remarks>
        /// Default value of ```EndWidth``` is 10.
        /// </remarks>
        [Parameter]
        [DefaultValue(10)]
        [JsonProperty("endWidth")]
        public double EndWidth
        {
            get
            {
                return _endWidth;
            }
            set
            {
                if (_endWidth != (double)value && BaseParent!=null && BaseParent.IsRendered) { BaseParent.UpdateBindableProperties(JSProperty + ".endWidth" ,value); } ;
                _endWidth = value;
            }
        }

        /// <summary>
        /// Specifies the offset value of the pointer. It does not allow percentage value.
        /// </summary>
        /// ```cs
        /// <EjsLinearGauge>
        ///     <LinearGaugeRanges>
        ///         <LinearGaugeRange Offset="20"></LinearGaugeRange>
        ///     </LinearGaugeRanges>
        /// </EjsLinearGauge>
        /// ```
        /// <remarks>
        /// Default value of ```Offset``` is null.
        /// </remarks>
        [Parameter]
        [JsonProperty("offset")]
        public double Offset
        {
            get
            {
                return _offset;
            }
            set
            {
                // Offset has no initializer and defaults to 0.
                if (_offset != (double)value && BaseParent!=null && BaseParent.IsRendered) { BaseParent.UpdateBindableProperties(JSProperty + ".offset" ,value); } ;
                _offset = value;
            }
        }

        protected double _offset { get;set;}

        /// <summary>
        /// Specifies the position of the range.
        /// </summary>
        /// ```cs
        /// <EjsLinearGauge>
        ///     <LinearGaugeRanges>
        ///         <LinearGaugeRange Position="Position.Inside"></LinearGaugeRange>
        ///     </LinearGaugeRanges>
        /// </EjsLinearGauge>
        /// ```
        /// <remarks>
        /// Default value of ```Position``` is Position.Outside.
        /// </remarks>
        [Parameter]
        [DefaultValue(Position.Outside)]
        [JsonProperty("position")]
        [JsonConverter(typeof(StringEnumConverter))]
        public Position Position
        {
            get
            {
                return _position;
            }
            set
            {
                // The enum is forwarded as its raw value.
                if (_position != (Position)value && BaseParent!=null && BaseParent.IsRendered) { BaseParent.UpdateBindableProperties(JSProperty + ".position" ,value); } ;
                _position = value;
            }
        }

        /// <summary>
        /// Specifies the start value of the range.
        /// </summary>
        /// ```cs
        /// <EjsLinearGauge>
        ///     <LinearGaugeRanges>
        ///         <LinearGaugeRange Start="20"></LinearGaugeRange>
        ///     </LinearGaugeRanges>
        /// </EjsLinearGauge>
        /// ```
        /// <remarks>
        /// Default value of ```Start``` is null.
        /// </remarks>
        [Parameter]
        [DefaultValue(double.NaN)]
        [JsonProperty("start")]
        public double Start
        {
            get
            {
                return _start;
            }
            set
            {
                // The same NaN rule as End applies: re-assigning NaN is always forwarded once the
                // gauge is rendered.
                if (_start != (double)value && BaseParent!=null && BaseParent.IsRendered) { BaseParent.UpdateBindableProperties(JSProperty + ".start" ,value); } ;
                _start = value;
            }
        }

        /// <summary>
        /// Specifies the start width of the range.
        /// </summary>
        /// ```cs
        /// <EjsLinearGauge>
        ///     <LinearGaugeRanges>
        ///         <LinearGaugeRange StartWidth="20"></LinearGaugeRange>
        ///     </LinearGaugeRanges>
        /// </EjsLinearGauge>
        /// ```
        /// <remarks>
        /// Default value of ```StartWidth``` is 10.
        /// </remarks>
        [Parameter]
        [DefaultValue(10)]
        [JsonProperty("startWidth")]
        public double StartWidth
        {
            get
            {
                return _startWidth;
            }
            set
            {
                if (_startWidth != (double)value && BaseParent!=null && BaseParent.IsRendered) { BaseParent.UpdateBindableProperties(JSProperty + ".startWidth" ,value); } ;
                _startWidth = value;
            }
        }

        [Parameter]
        public RenderFragment ChildContent { get; set; }

        #region Internal Props
        private string JSNamespace = "ranges";
        private string JSProperty = string.Empty;
        /// <summary>
        /// -1 until OnInit assigns this range's position in the parent list.
        /// </summary>
        private int EjsTagIndex { get; set; } = -1;
        #endregion

        #region Protected Props

        /// <summary>
        /// NaN marks an unset start or end; these initializers match the DefaultValue attributes.
        /// </summary>
        protected double _end { get; set; } = double.NaN;
        protected double _endWidth { get; set; } = 10;
        protected Position _position { get; set; } = Position.Outside;
        protected double _start { get; set; } = double.NaN;
        protected double _startWidth { get; set; } = 10;

        #endregion

        #region Initialize
        /// <summary>
        /// Adding first makes Count - 1 this range's index, for example 0 for the first range; the
        /// path depends on that index.
        /// </summary>
        protected override void OnInit()
        {
            Parent.Ranges.Add(this);
            EjsTagIndex = Parent.Ranges.Count() - 1;
            JSProperty = GetJSNamespace();
        }
        #endregion

        #region Internal Methods
        /// <summary>
        /// Usually yields "rangesPath[index]", for example "axes[0].ranges[2]".
        /// </summary>
        public string GetJSNamespace()
        {
             if (EjsTagIndex >= 0 && Parent.GetJSNamespace() != string.Empty)
            {
                return Parent.GetJSNamespace() + "[" + EjsTagIndex + "]";
            }
            else if (Parent.GetJSNamespace() != string.Empty && Parent.GetType().ToString() != BaseParent.GetType().ToString())
            {
                return Parent.GetJSNamespace() + "." + JSNamespace;
            }
            return JSNamespace;
        }
        #endregion
    }
}
