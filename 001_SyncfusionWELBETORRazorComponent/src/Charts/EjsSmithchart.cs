#pragma warning disable BL0005
using System;
using System.Threading.Tasks;
using Microsoft.JSInterop;
using Microsoft.AspNetCore.Components;
using Syncfusion.WELBETOR.RazorComponents;
using System.Collections.Generic;
using System.ComponentModel;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Syncfusion.WELBETOR.RazorComponents.Charts;



namespace Syncfusion.WELBETOR.RazorComponents.Charts
{ 
    /// <summary>
    /// Represents the Blazor Smithchart component.
    /// </summary>
    /// <remarks>
    /// <para>
    ///      <strong>Template Design Supports for Smithchart</strong>.
    /// </para>
    /// <code>
    /// &lt;EjsSmithchart &gt;
    ///    &lt;SmithchartSeries &gt; &lt;/SmithchartSeries&gt;
    /// &lt;/EjsSmithchart&gt;
    /// </code>
    /// </remarks>
    public partial class EjsSmithchart : BaseComponent
    {
        /// <summary>
        /// Builds the render tree for the EjsSmithchart component.
        /// </summary>
        /// <param name="builder">The RenderTreeBuilder instance used to build the render tree.</param>
        protected override void BuildRenderTree(Microsoft.AspNetCore.Components.Rendering.RenderTreeBuilder builder)
        {
            // The empty div carrying ID is the element the client script draws into. It is closed
            // before the child content is emitted, so the series and settings tags produce no
            // markup inside the chart's own element.
            builder.OpenElement(0, "div");
            // ID is read here after OnInit, which has already filled it when the page left it
            // null, so the div always gets an id attribute value.
            builder.AddAttribute(1, "id", this.@ID);
            builder.CloseElement();

            // Whitespace-only markup carried from the template; it affects layout only through the
            // text nodes it adds.
            builder.AddMarkupContent(2, "\r\n\r\n\r\n    ");
            // Cascades this component to ChildContent so nested tags such as SmithchartSeries can
            // find their parent chart. The sequence numbers 3, 4 and 5 are fixed build-time
            // positions. Renumbering them or moving this call inside the div changes how Blazor
            // diffs the tree between renders.
            __Blazor.Syncfusion.WELBETOR.RazorComponents.Charts.EjsSmithchart.TypeInference.CreateCascadingValue_0(builder, 3, 4, 
this, 5, 
(__builder2) => {
                // Sequence numbers 6 to 8 belong to the child fragment and are independent of the
                // outer builder's numbering.
                __builder2.AddMarkupContent(6, "\r\n        ");
                // ChildContent may be null; AddContent renders nothing for a null fragment, so a
                // chart with no nested tags still renders the div.
                __builder2.AddContent(7, this.@ChildContent);
                __builder2.AddMarkupContent(8, "\r\n    ");
            }
            );
        }
        #pragma warning restore BL0005
        //Properties
#nullable enable
        /// <summary>
        /// Sets and gets the unique id for each component.
        /// </summary>
        [Parameter]
        public override string? ID { get; set; }
        /// <summary>
        /// Specifies a rendering fragment child contents.
        /// </summary>
        [Parameter]
        public RenderFragment? ChildContent { get; set; }
#nullable disable
        /// <summary>
        /// Specifies the background of the Smithchart control
        ///
        /// <code>
        /// @using Syncfusion.WELBETOR.RazorComponents.Charts
        /// &lt;EjsSmithchart ID="smithchart" Background="@Background"&gt;
        ///    &lt;SmithchartSeries&gt;&lt;/SmithchartSeries&gt;
        /// &lt;/EjsSmithchart&gt;
        /// @code{
        ///     public string Background= "Red";
        /// }
        /// </code>
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("background")]
        public string Background
        { 
            // Each setter stores the value and calls UpdateBindableProperties only when the value
            // differs. For object and List properties the != test compares references, so mutating
            // the same instance in place does not push the change.
            get { return _background;  }
            set { 
                // Only a changed reference or value triggers an update; assigning the same string
                // or the same object again is a no-op.
                if(this._background != value) {
                    this._background = value;
                    // The key passed here must equal the JsonProperty name above, since both name
                    // the same client option.
                    this.UpdateBindableProperties("background", value);
                }
            }
        }

        /// <summary>
        /// Background has no initializer, so it starts null, matching [DefaultValue(null)].
        /// </summary>
        protected string _background { get; set; }
        /// <summary>
        /// Specifies the border of the smithchart.
        /// Border has the following properties:
        /// <pre>
        ///        <b>color: </b> Specifies the color of the border.<br/>
        ///        <b>width: </b> Specifies the width of the border.
        /// </pre>
        ///
        /// <code>
    /// @using Syncfusion.WELBETOR.RazorComponents.Charts
    /// &lt;EjsSmithchart ID="smithchart" &gt;
    ///    &lt;SmithchartSeries&gt;&lt;/SmithchartSeries&gt;
    /// &lt;/EjsSmithchart&gt;
        /// </code>
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("border")]
        public object Border
        { 
            get { return _border;  }
            set { 
                // Border is an untyped object whose color and width are read on the client side;
                // any shape the serializer can write is passed through.
                if(this._border != value) {
                    this._border = value;
                    this.UpdateBindableProperties("border", value);
                }
            }
        }

        protected object _border { get; set; }
        /// <summary>
        /// Specifies the spacing between the elements of the smithchart.
        ///
        /// <code>
        /// @using Syncfusion.WELBETOR.RazorComponents.Charts
        /// &lt;EjsSmithchart ID="smithchart" &gt;
        ///    &lt;SmithchartSeries&gt;&lt;/SmithchartSeries&gt;
        /// &lt;/EjsSmithchart&gt;
        /// </code>
        /// </summary>
        [Parameter]
        [DefaultValue(10)]
        [JsonProperty("elementSpacing")]
        public double ElementSpacing
        { 
            get { return _elementSpacing;  }
            set { 
                // Double comparison is exact, so 10 and 10.0 count as equal and no update is sent.
                if(this._elementSpacing != value) {
                    this._elementSpacing = value;
                    this.UpdateBindableProperties("elementSpacing", value);
                }
            }
        }

        /// <summary>
        /// The initializer 10 must stay equal to [DefaultValue(10)] so the attribute describes the
        /// real starting value.
        /// </summary>
        protected double _elementSpacing { get; set; }= (10);
        /// <summary>
        /// Persist the chart component while retrieving the property values.
        ///
        /// <code>
        /// @using Syncfusion.WELBETOR.RazorComponents.Charts
        /// &lt;EjsSmithchart ID="smithchart" &gt;
        ///    &lt;SmithchartSeries&gt;&lt;/SmithchartSeries&gt;
        /// &lt;/EjsSmithchart&gt;
        /// </code>
        /// </summary>
        [Parameter]
        [DefaultValue(false)]
        [JsonProperty("enablePersistence")]
        public bool EnablePersistence
        { 
            get { return _enablePersistence;  }
            set { 
                if(this._enablePersistence != value) {
                    this._enablePersistence = value;
                    this.UpdateBindableProperties("enablePersistence", value);
                }
            }
        }

        /// <summary>
        /// The initial false mirrors [DefaultValue(false)]; persistence is off unless the page sets
        /// it.
        /// </summary>
        protected bool _enablePersistence { get; set; }= (false);
        /// <summary>
        /// Sets true to render the smith chart from right to left.<br/>
        /// By default, it is false and renders from left to right.
        ///
        /// <code>
        /// @using Syncfusion.WELBETOR.RazorComponents.Charts
        /// &lt;EjsSmithchart ID="smithchart" &gt;
        ///    &lt;SmithchartSeries&gt;&lt;/SmithchartSeries&gt;
        /// &lt;/EjsSmithchart&gt;
        /// </code>
        /// </summary>
        [Parameter]
        [DefaultValue(false)]
        [JsonProperty("enableRtl")]
        public bool EnableRtl
        { 
            get { return _enableRtl;  }
            set { 
                if(this._enableRtl != value) {
                    this._enableRtl = value;
                    this.UpdateBindableProperties("enableRtl", value);
                }
            }
        }

        /// <summary>
        /// The initial false mirrors [DefaultValue(false)], giving left-to-right layout by default.
        /// </summary>
        protected bool _enableRtl { get; set; }= (false);
        /// <summary>
        /// Specifies the font options of the smithchart
        /// Font object has the following properties.
        /// <pre>
        /// <b>color:</b>Specifies the color of the smithchart text.<br/>
        /// <b>fontFamily:</b>Specifies the font family of the smithchart text.<br/>
        /// <b>fontStyle:</b>Specifies the font style of the smithchart text.<br/>
        /// <b>fontWeight:</b>Specifies the font weight of the smithchart text.<br/>
        /// <b>opacity:</b>Specifies the opacity of the smithchart text.<br/>
        /// <b>size:</b>Specifies the size of the smithchart font.<br/>
        /// </pre>
        ///
        /// <code>
    /// @using Syncfusion.WELBETOR.RazorComponents.Charts
    /// &lt;EjsSmithchart ID="smithchart" &gt;
    ///    &lt;SmithchartSeries&gt;&lt;/SmithchartSeries&gt;
    /// &lt;/EjsSmithchart&gt;
        /// </code>
        ///
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("font")]
        public object Font
        { 
            get { return _font;  }
            set { 
                // Font is passed as an untyped object, so property names inside it must match what
                // the client script reads.
                if(this._font != value) {
                    this._font = value;
                    this.UpdateBindableProperties("font", value);
                }
            }
        }

        protected object _font { get; set; }
        /// <summary>
        /// Specifies the height of the Smithchart control. By default Smithchart
        /// will automatically measures the height based on the width of the parent element.
        /// It is also possible to set both in percentage and in pixels.
        ///
        /// <code>
        /// @using Syncfusion.WELBETOR.RazorComponents.Charts
        /// &lt;EjsSmithchart ID="smithchart" Height="300px" &gt;
        ///    &lt;SmithchartSeries&gt;&lt;/SmithchartSeries&gt;
        /// &lt;/EjsSmithchart&gt;
        /// </code>
        /// </summary>
        [Parameter]
        [DefaultValue("")]
        [JsonProperty("height")]
        public string Height
        { 
            get { return _height;  }
            set { 
                // Height starts as an empty string rather than null. It accepts pixel or
                // percentage text and is passed through unparsed.
                if(this._height != value) {
                    this._height = value;
                    this.UpdateBindableProperties("height", value);
                }
            }
        }

        /// <summary>
        /// The empty-string initializer matches [DefaultValue("")].
        /// </summary>
        protected string _height { get; set; }= ("");
        /// <summary>
        /// Configures the smithchart's horizontal axis.
        /// HorizontalAxis includes the following properties.
        /// <pre>
        /// <b>color:</b>Specifies the color of the line of the horizontal axis.<br/>
        /// <b>opacity:</b>Specifies the opacity line of the horizontal axis.<br/>
        /// <b>showGridLine:</b>Specifies the visibility of the center line of the horizontal axis.<br/>
        /// <b>width:</b>Specifies the width of line of the horizontal axis.<br/>
        /// </pre>
        ///
        /// <code>
    /// @using Syncfusion.WELBETOR.RazorComponents.Charts
    /// &lt;EjsSmithchart ID="smithchart" &gt;
    ///    &lt;SmithchartSeries&gt;&lt;/SmithchartSeries&gt;
    /// &lt;/EjsSmithchart&gt;
        /// </code>
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("horizontalAxis")]
        public object HorizontalAxis
        { 
            get { return _horizontalAxis;  }
            set { 
                // The horizontal axis options are an untyped object compared by reference.
                if(this._horizontalAxis != value) {
                    this._horizontalAxis = value;
                    this.UpdateBindableProperties("horizontalAxis", value);
                }
            }
        }

        protected object _horizontalAxis { get; set; }
        /// <summary>
        /// Options to customize the legend of the Smithchart.
        ///
        /// <code>
    /// @using Syncfusion.WELBETOR.RazorComponents.Charts
    /// &lt;EjsSmithchart ID="smithchart" &gt;
    ///    &lt;SmithchartSeries&gt;&lt;/SmithchartSeries&gt;
    /// &lt;/EjsSmithchart&gt;
        /// </code>
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("legendSettings")]
        public object LegendSettings
        { 
            get { return _legendSettings;  }
            set { 
                // Legend settings are compared by reference; editing fields of the same object
                // does not resend it.
                if(this._legendSettings != value) {
                    this._legendSettings = value;
                    this.UpdateBindableProperties("legendSettings", value);
                }
            }
        }

        protected object _legendSettings { get; set; }
        /// <summary>
        /// Sets the CultureInfo for date formatting.
        ///
        /// <code>
        /// @using Syncfusion.WELBETOR.RazorComponents.Charts
        /// &lt;EjsSmithchart ID="smithchart" Locale="nl-BE"&gt;
        ///    &lt;SmithchartSeries&gt;&lt;/SmithchartSeries&gt;
        /// &lt;/EjsSmithchart&gt;
        /// </code>
        /// </summary>
        [Parameter]
        [DefaultValue("")]
        [JsonProperty("locale")]
        public string Locale
        { 
            get { return _locale;  }
            set { 
                // Locale starts empty, matching [DefaultValue("")]; the value is passed on as text
                // without validation here.
                if(this._locale != value) {
                    this._locale = value;
                    this.UpdateBindableProperties("locale", value);
                }
            }
        }

        protected string _locale { get; set; }= ("");
        /// <summary>
        /// Options for customizing the left, right, top and bottom margins of the smith chart area.
        ///
        /// <code>
    /// @using Syncfusion.WELBETOR.RazorComponents.Charts
    /// &lt;EjsSmithchart ID="smithchart" &gt;
    ///    &lt;SmithchartSeries&gt;&lt;/SmithchartSeries&gt;
    /// &lt;/EjsSmithchart&gt;
        /// </code>
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("margin")]
        public object Margin
        { 
            get { return _margin;  }
            set { 
                // Margin is sent as given; its left, right, top and bottom fields are read on the
                // client side.
                if(this._margin != value) {
                    this._margin = value;
                    this.UpdateBindableProperties("margin", value);
                }
            }
        }

        protected object _margin { get; set; }
        /// <summary>
        /// Configures the smithchart's radial axis.
        /// RadialAxis includes the following properties.
        /// <pre>
        /// <b>color:</b>Specifies the color of the line of the radial axis.<br/>
        /// <b>opacity:</b>Specifies the opacity line of the radial axis.<br/>
        /// <b>showGridLine:</b>Specifies the visibility of the border of the radial axis.<br/>
        /// <b>width:</b>Specifies the width of line of the radial axis.<br/>
        /// </pre>
        ///
        /// <code>
    /// @using Syncfusion.WELBETOR.RazorComponents.Charts
    /// &lt;EjsSmithchart ID="smithchart" &gt;
    ///    &lt;SmithchartSeries&gt;&lt;/SmithchartSeries&gt;
    /// &lt;/EjsSmithchart&gt;
        /// </code>
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("radialAxis")]
        public object RadialAxis
        { 
            get { return _radialAxis;  }
            set { 
                // Radial axis options follow the same reference-compare rule as the other object
                // properties.
                if(this._radialAxis != value) {
                    this._radialAxis = value;
                    this.UpdateBindableProperties("radialAxis", value);
                }
            }
        }

        protected object _radialAxis { get; set; }
        /// <summary>
        /// Specifies the radius based on the side, which affects the smithchart width.
        ///
        /// <code>
        /// @using Syncfusion.WELBETOR.RazorComponents.Charts
        /// &lt;EjsSmithchart ID="smithchart" &gt;
        ///    &lt;SmithchartSeries&gt;&lt;/SmithchartSeries&gt;
        /// &lt;/EjsSmithchart&gt;
        /// </code>
        /// </summary>
        [Parameter]
        [DefaultValue(1)]
        [JsonProperty("radius")]
        public double Radius
        { 
            get { return _radius;  }
            set { 
                // Radius starts at 1 to match [DefaultValue(1)]; no range check is made on this
                // side.
                if(this._radius != value) {
                    this._radius = value;
                    this.UpdateBindableProperties("radius", value);
                }
            }
        }

        protected double _radius { get; set; }= (1);
        /// <summary>
        /// Specifies the rendering type of the Smithchart.
        ///
        /// <code>
        /// @using Syncfusion.WELBETOR.RazorComponents.Charts
        /// &lt;EjsSmithchart ID="smithchart" &gt;
        ///    &lt;SmithchartSeries&gt;&lt;/SmithchartSeries&gt;
        /// &lt;/EjsSmithchart&gt;
        /// </code>
        /// </summary>
        [Parameter]
        [DefaultValue(RenderType.Impedance)]
        [JsonProperty("renderType")]
        [JsonConverter(typeof(StringEnumConverter))]
        public RenderType RenderType
        { 
            get { return _renderType;  }
            set { 
                // The enum comparison is by value, and StringEnumConverter serialises it as its
                // name rather than its number.
                if(this._renderType != value) {
                    this._renderType = value;
                    this.UpdateBindableProperties("renderType", value);
                }
            }
        }

        /// <summary>
        /// Impedance is the starting render type, matching the DefaultValue attribute.
        /// </summary>
        protected RenderType _renderType { get; set; }= RenderType.Impedance;
        /// <summary>
        /// Options to customize the smithchart series.
        ///
        /// <code>
        /// @using Syncfusion.WELBETOR.RazorComponents.Charts
        /// &lt;EjsSmithchart ID="smithchart" &gt;
        ///    &lt;SmithchartSeries&gt;&lt;/SmithchartSeries&gt;
        /// &lt;/EjsSmithchart&gt;
        /// </code>
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("series")]
        public List<SmithchartSeries> Series
        { 
            get { return _series;  }
            set { 
                // Series is compared by list reference; adding items to the existing list does not
                // call UpdateBindableProperties.
                if(this._series != value) {
                    this._series = value;
                    this.UpdateBindableProperties("series", value);
                }
            }
        }

        /// <summary>
        /// No initializer, so Series is null until assigned.
        /// </summary>
        protected List<SmithchartSeries> _series { get; set; }
        /// <summary>
        /// The theme for the smithchart's visual appearance.
        ///
        /// <code>
    /// @using Syncfusion.WELBETOR.RazorComponents.Charts
    /// &lt;EjsSmithchart ID="smithchart" &gt;
    ///    &lt;SmithchartSeries&gt;&lt;/SmithchartSeries&gt;
    /// &lt;/EjsSmithchart&gt;
        /// </code>
        /// </summary>
        [Parameter]
        [DefaultValue(SmithchartTheme.Material)]
        [JsonProperty("theme")]
        [JsonConverter(typeof(StringEnumConverter))]
        public SmithchartTheme Theme
        { 
            get { return _theme;  }
            set { 
                // Theme is serialised by name through StringEnumConverter, and the name must exist
                // on the client side.
                if(this._theme != value) {
                    this._theme = value;
                    this.UpdateBindableProperties("theme", value);
                }
            }
        }

        /// <summary>
        /// Material is the starting theme, matching [DefaultValue(SmithchartTheme.Material)].
        /// </summary>
        protected SmithchartTheme _theme { get; set; }= SmithchartTheme.Material;
        /// <summary>
        /// Options to customize the smithchart's title.
        /// Title includes the following properties.
        /// <pre>
        /// <b>alignment:</b>Specifies the Alignment of the smithchart title<br/>
        /// <b>description:</b>Specifies the description about the smithchart title text<br/>
        /// <b>font:</b>Specifies the font to the smithchart title text.<br/>
        /// <b>subtitle:</b>Specifies the smithchart subtitle text.<br/>
        /// <b>text:</b>Specifies the text of the smithchart title text.<br/>
        /// </pre>
        ///
        /// <code>
    /// @using Syncfusion.WELBETOR.RazorComponents.Charts
    /// &lt;EjsSmithchart ID="smithchart" &gt;
    ///    &lt;SmithchartSeries&gt;&lt;/SmithchartSeries&gt;
    /// &lt;/EjsSmithchart&gt;
        /// </code>
        ///
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("title")]
        public object Title
        { 
            get { return _title;  }
            set { 
                // Title options are an untyped object compared by reference.
                if(this._title != value) {
                    this._title = value;
                    this.UpdateBindableProperties("title", value);
                }
            }
        }

        protected object _title { get; set; }
        /// <summary>
        /// Specifies the width of the Smithchart control. By default Smithchart
        /// will automatically measures the width based on the width of the parent element.
        /// It is also possible to set both in percentage and in pixels.
        ///
        /// <code>
        /// @using Syncfusion.WELBETOR.RazorComponents.Charts
        /// &lt;EjsSmithchart ID="smithchart" Width="300px" &gt;
        ///    &lt;SmithchartSeries&gt;&lt;/SmithchartSeries&gt;
        /// &lt;/EjsSmithchart&gt;
        /// </code>
        /// </summary>
        [Parameter]
        [DefaultValue("")]
        [JsonProperty("width")]
        public string Width
        { 
            get { return _width;  }
            set { 
                // Width starts empty like Height; pixel or percentage text is passed through as
                // given.
                if(this._width != value) {
                    this._width = value;
                    this.UpdateBindableProperties("width", value);
                }
            }
        }

        /// <summary>
        /// The empty-string initializer matches [DefaultValue("")].
        /// </summary>
        protected string _width { get; set; }= ("");

        //Events

        /// <summary>
        /// Triggers after the each series animation is completed.
        ///  <code> 
        /// @using Syncfusion.WELBETOR.RazorComponents.Charts
        ///
        ///    &lt;EjsSmithchart ID="smithchart" AnimationComplete="onAnimationComplete"&gt;
        ///         &lt;SmithchartSeries&gt;&lt;/SmithchartSeries&gt;
        ///     &lt;/EjsSmithchart&gt;
        ///
        ///    @code {
        ///          private void onAnimationComplete(ISmithchartAnimationCompleteEventArgs args)
        ///          {
        ///          }
        ///     }
        /// </code>
        /// </summary>
        [Parameter]
        [JsonIgnore]
        public Action<ISmithchartAnimationCompleteEventArgs> AnimationComplete { 
        // The getter reads the stored handler back by name. A handler stored under another
        // delegate type comes back as null through the 'as' cast.
        get { return GetEvent("animationComplete") as Action<ISmithchartAnimationCompleteEventArgs>; } 
        // SetEvent stores the handler under the client event name, together with the invoker and
        // the argument type. A throwaway instance is created only to obtain that Type. The string
        // "animationComplete" must match the name the script raises.
        set { SetEvent("animationComplete", value, _InvokeAnimationComplete, new ISmithchartAnimationCompleteEventArgs().GetType()); } 
        }
        /// <summary>
        /// The handler is looked up at call time rather than captured, so replacing the parameter
        /// later takes effect for the next event. The incoming object is cast with 'as', so a
        /// payload of another type reaches the handler as null.
        /// </summary>
        protected void _InvokeAnimationComplete(object arg) {
            (GetEvent("animationComplete") as Action<ISmithchartAnimationCompleteEventArgs>).Invoke(arg as ISmithchartAnimationCompleteEventArgs);
        }
        /// <summary>
        /// Triggers after the axis label is rendered.
        ///  <code> 
        /// @using Syncfusion.WELBETOR.RazorComponents.Charts
        ///
        ///    &lt;EjsSmithchart ID="smithchart" AxisLabelRender="onAxisLabelRender"&gt;
        ///         &lt;SmithchartSeries&gt;&lt;/SmithchartSeries&gt;
        ///     &lt;/EjsSmithchart&gt;
        ///
        ///    @code {
        ///          private void onAxisLabelRender(ISmithchartAxisLabelRenderEventArgs args)
        ///          {
        ///          }
        ///     }
        /// </code>
        /// </summary>
        [Parameter]
        [JsonIgnore]
        public Action<ISmithchartAxisLabelRenderEventArgs> AxisLabelRender { 
        get { return GetEvent("axisLabelRender") as Action<ISmithchartAxisLabelRenderEventArgs>; } 
        // Same registration pattern. The event name and the argument type passed here must agree
        // with the _InvokeAxisLabelRender cast.
        set { SetEvent("axisLabelRender", value, _InvokeAxisLabelRender, new ISmithchartAxisLabelRenderEventArgs().GetType()); } 
        }
        protected void _InvokeAxisLabelRender(object arg) {
            (GetEvent("axisLabelRender") as Action<ISmithchartAxisLabelRenderEventArgs>).Invoke(arg as ISmithchartAxisLabelRenderEventArgs);
        }
        /// <summary>
        /// Triggers before the print action is started.
        ///  <code> 
        /// @using Syncfusion.WELBETOR.RazorComponents.Charts
        ///
        ///    &lt;EjsSmithchart ID="smithchart" BeforePrint="onBeforePrint"&gt;
        ///         &lt;SmithchartSeries&gt;&lt;/SmithchartSeries&gt;
        ///     &lt;/EjsSmithchart&gt;
        ///
        ///    @code {
        ///          private void onBeforePrint(ISmithchartPrintEventArgs args)
        ///          {
        ///          }
        ///     }
        /// </code>
        /// </summary>
        [Parameter]
        [JsonIgnore]
        public Action<ISmithchartPrintEventArgs> BeforePrint { 
        get { return GetEvent("beforePrint") as Action<ISmithchartPrintEventArgs>; } 
        // Registered like the other events; the argument type here must stay
        // ISmithchartPrintEventArgs because _InvokeBeforePrint writes JsRuntime through that cast.
        set { SetEvent("beforePrint", value, _InvokeBeforePrint, new ISmithchartPrintEventArgs().GetType()); } 
        }
        /// <summary>
        /// The print arguments get the component's JS runtime before the handler runs. This lets
        /// the page's BeforePrint handler make interop calls through the args object. Setting it
        /// after Invoke would leave it unset during the handler.
        /// </summary>
        protected void _InvokeBeforePrint(object arg) {
            (arg as ISmithchartPrintEventArgs).JsRuntime = jsRuntime;
            (GetEvent("beforePrint") as Action<ISmithchartPrintEventArgs>).Invoke(arg as ISmithchartPrintEventArgs);
        }
        /// <summary>
        /// Triggers before the legend rendered.
        ///  <code> 
        /// @using Syncfusion.WELBETOR.RazorComponents.Charts
        ///
        ///    &lt;EjsSmithchart ID="smithchart" LegendRender="onLegendRender"&gt;
        ///         &lt;SmithchartSeries&gt;&lt;/SmithchartSeries&gt;
        ///     &lt;/EjsSmithchart&gt;
        ///
        ///    @code {
        ///          private void onLegendRender(ISmithchartLegendRenderEventArgs args)
        ///          {
        ///          }
        ///     }
        /// </code>
        /// </summary>
        [Parameter]
        [JsonIgnore]
        public Action<ISmithchartLegendRenderEventArgs> LegendRender { 
        get { return GetEvent("legendRender") as Action<ISmithchartLegendRenderEventArgs>; } 
        // Legend render registration; the name string is the key shared by GetEvent, SetEvent and
        // the client event.
        set { SetEvent("legendRender", value, _InvokeLegendRender, new ISmithchartLegendRenderEventArgs().GetType()); } 
        }
        protected void _InvokeLegendRender(object arg) {
            (GetEvent("legendRender") as Action<ISmithchartLegendRenderEventArgs>).Invoke(arg as ISmithchartLegendRenderEventArgs);
        }
        /// <summary>
        /// Triggers before the smithchart is rendered.
        ///  <code> 
        /// @using Syncfusion.WELBETOR.RazorComponents.Charts
        ///
        ///    &lt;EjsSmithchart ID="smithchart" Load="onLoad"&gt;
        ///         &lt;SmithchartSeries&gt;&lt;/SmithchartSeries&gt;
        ///     &lt;/EjsSmithchart&gt;
        ///
        ///    @code {
        ///          private void onLoad(ISmithchartLoadEventArgs args)
        ///          {
        ///          }
        ///     }
        /// </code>
        /// </summary>
        [Parameter]
        [JsonIgnore]
        public Action<ISmithchartLoadEventArgs> Load { 
        get { return GetEvent("load") as Action<ISmithchartLoadEventArgs>; } 
        // The load event is raised before the chart renders, unlike Loaded, which follows
        // rendering.
        set { SetEvent("load", value, _InvokeLoad, new ISmithchartLoadEventArgs().GetType()); } 
        }
        protected void _InvokeLoad(object arg) {
            (GetEvent("load") as Action<ISmithchartLoadEventArgs>).Invoke(arg as ISmithchartLoadEventArgs);
        }
        /// <summary>
        /// Triggers after the smithchart rendering is completed.
        ///  <code> 
        /// @using Syncfusion.WELBETOR.RazorComponents.Charts
        ///
        ///    &lt;EjsSmithchart ID="smithchart" Loaded="onLoaded"&gt;
        ///         &lt;SmithchartSeries&gt;&lt;/SmithchartSeries&gt;
        ///     &lt;/EjsSmithchart&gt;
        ///
        ///    @code {
        ///          private void onLoaded(ISmithchartLoadedEventArgs args)
        ///          {
        ///          }
        ///     }
        /// </code>
        /// </summary>
        [Parameter]
        [JsonIgnore]
        public Action<ISmithchartLoadedEventArgs> Loaded { 
        get { return GetEvent("loaded") as Action<ISmithchartLoadedEventArgs>; } 
        // The loaded event is raised after rendering completes; the key "loaded" is distinct from
        // "load".
        set { SetEvent("loaded", value, _InvokeLoaded, new ISmithchartLoadedEventArgs().GetType()); } 
        }
        protected void _InvokeLoaded(object arg) {
            (GetEvent("loaded") as Action<ISmithchartLoadedEventArgs>).Invoke(arg as ISmithchartLoadedEventArgs);
        }
        /// <summary>
        /// Triggers before each series is rendered.
        ///  <code> 
        /// @using Syncfusion.WELBETOR.RazorComponents.Charts
        ///
        ///    &lt;EjsSmithchart ID="smithchart" SeriesRender="onSeriesRender"&gt;
        ///         &lt;SmithchartSeries&gt;&lt;/SmithchartSeries&gt;
        ///     &lt;/EjsSmithchart&gt;
        ///
        ///    @code {
        ///          private void onSeriesRender(ISmithchartSeriesRenderEventArgs args)
        ///          {
        ///          }
        ///     }
        /// </code>
        /// </summary>
        [Parameter]
        [JsonIgnore]
        public Action<ISmithchartSeriesRenderEventArgs> SeriesRender { 
        get { return GetEvent("seriesRender") as Action<ISmithchartSeriesRenderEventArgs>; } 
        // Raised once per series, so the handler can run many times per render.
        set { SetEvent("seriesRender", value, _InvokeSeriesRender, new ISmithchartSeriesRenderEventArgs().GetType()); } 
        }
        protected void _InvokeSeriesRender(object arg) {
            (GetEvent("seriesRender") as Action<ISmithchartSeriesRenderEventArgs>).Invoke(arg as ISmithchartSeriesRenderEventArgs);
        }
        /// <summary>
        /// Triggers after the subtitle rendered.
        ///  <code> 
        /// @using Syncfusion.WELBETOR.RazorComponents.Charts
        ///
        ///    &lt;EjsSmithchart ID="smithchart" SubtitleRender="onSubtitleRender"&gt;
        ///         &lt;SmithchartSeries&gt;&lt;/SmithchartSeries&gt;
        ///     &lt;/EjsSmithchart&gt;
        ///
        ///    @code {
        ///          private void onSubtitleRender(ISubTitleRenderEventArgs args)
        ///          {
        ///          }
        ///     }
        /// </code>
        /// </summary>
        [Parameter]
        [JsonIgnore]
        public Action<ISubTitleRenderEventArgs> SubtitleRender { 
        get { return GetEvent("subtitleRender") as Action<ISubTitleRenderEventArgs>; } 
        // The subtitle event uses the non-prefixed ISubTitleRenderEventArgs type, and the invoker
        // casts to the same type.
        set { SetEvent("subtitleRender", value, _InvokeSubtitleRender, new ISubTitleRenderEventArgs().GetType()); } 
        }
        protected void _InvokeSubtitleRender(object arg) {
            (GetEvent("subtitleRender") as Action<ISubTitleRenderEventArgs>).Invoke(arg as ISubTitleRenderEventArgs);
        }
        /// <summary>
        /// Triggers before the datalabel is rendered.
        ///  <code> 
        /// @using Syncfusion.WELBETOR.RazorComponents.Charts
        ///
        ///    &lt;EjsSmithchart ID="smithchart" TextRender="onTextRender"&gt;
        ///         &lt;SmithchartSeries&gt;&lt;/SmithchartSeries&gt;
        ///     &lt;/EjsSmithchart&gt;
        ///
        ///    @code {
        ///          private void onTextRender(ISmithchartTextRenderEventArgs args)
        ///          {
        ///          }
        ///     }
        /// </code>
        /// </summary>
        [Parameter]
        [JsonIgnore]
        public Action<ISmithchartTextRenderEventArgs> TextRender { 
        get { return GetEvent("textRender") as Action<ISmithchartTextRenderEventArgs>; } 
        // Text render registration for data labels; the key is "textRender".
        set { SetEvent("textRender", value, _InvokeTextRender, new ISmithchartTextRenderEventArgs().GetType()); } 
        }
        protected void _InvokeTextRender(object arg) {
            (GetEvent("textRender") as Action<ISmithchartTextRenderEventArgs>).Invoke(arg as ISmithchartTextRenderEventArgs);
        }
        /// <summary>
        /// Triggers before the title is rendered.
        ///  <code> 
        /// @using Syncfusion.WELBETOR.RazorComponents.Charts
        ///
        ///    &lt;EjsSmithchart ID="smithchart" TitleRender="onTitleRender"&gt;
        ///         &lt;SmithchartSeries&gt;&lt;/SmithchartSeries&gt;
        ///     &lt;/EjsSmithchart&gt;
        ///
        ///    @code {
        ///          private void onTitleRender(ITitleRenderEventArgs args)
        ///          {
        ///          }
        ///     }
        /// </code>
        /// </summary>
        [Parameter]
        [JsonIgnore]
        public Action<ITitleRenderEventArgs> TitleRender { 
        get { return GetEvent("titleRender") as Action<ITitleRenderEventArgs>; } 
        // Title render registration; the argument type is ITitleRenderEventArgs, matching the cast
        // in the invoker.
        set { SetEvent("titleRender", value, _InvokeTitleRender, new ITitleRenderEventArgs().GetType()); } 
        }
        protected void _InvokeTitleRender(object arg) {
            (GetEvent("titleRender") as Action<ITitleRenderEventArgs>).Invoke(arg as ITitleRenderEventArgs);
        }

        //Methods
        /// <summary>
        /// This method has used to export Smithchart.
        /// <code>
        /// &lt;button ejs-button @onclick="@OnExportClick"&gt;Click&lt;/button&gt;
        /// &lt;EjsSmithchart ID="smithchart" &gt;
        ///    &lt;SmithchartSeries&gt;&lt;/SmithchartSeries&gt;
        /// &lt;/EjsSmithchart&gt;
        /// @code {
        ///
        ///     public void OnExportClick()
        ///     {
        ///        smithchart.Export("PNG", "Smithchart", "Portrait");
        ///     }
        /// }
        /// </code>
        /// </summary>
        public void Export(object type, string fileName, object orientation = null)
        {
            // The array order type, fileName, orientation is the positional argument order of the
            // script's export call. Orientation defaults to null and is sent as null.
            object[] parameters = new object[] {type, fileName, orientation};
            // The call is not awaited, so Export returns before the export finishes, and errors
            // from the script do not surface here.
            EJSIntrop.Invoke<object>(jsRuntime, this.@ID, "export", parameters, this.NameSpace, this.CreateDotNetObjectRef<object>(this));
        }
        /// <summary>
        /// This method has used to get module name.
        /// <code>
        /// &lt;button ejs-button @onclick="@OnButtonClick"&gt;Click&lt;/button&gt;
        /// &lt;EjsSmithchart ID="smithchart" &gt;
        ///    &lt;SmithchartSeries&gt;&lt;/SmithchartSeries&gt;
        /// &lt;/EjsSmithchart&gt;
        /// @code {
        ///
        ///     public void OnButtonClick()
        ///     {
        ///        smithchart.GetModuleName();
        ///     }
        /// }
        /// </code>
        /// </summary>
        public async Task<string> GetModuleName()
        {
            // Passes null instead of an argument array because getModuleName takes no arguments.
            // The result is awaited so the caller receives the returned string.
            return await EJSIntrop.Invoke<string>(jsRuntime, this.@ID, "getModuleName", null, this.NameSpace, this.CreateDotNetObjectRef<object>(this));
        }
        /// <summary>
        /// Logic to execute when smithchart mouse end event performed.
        /// <code>
        /// &lt;button ejs-button @onclick="@OnMouseEnd"&gt;Click&lt;/button&gt;
        /// &lt;EjsSmithchart ID="smithchart" &gt;
        ///    &lt;SmithchartSeries&gt;&lt;/SmithchartSeries&gt;
        /// &lt;/EjsSmithchart&gt;
        /// @code {
        ///     public void OnMouseEnd()
        ///     {
        ///        smithchart.MouseEnd();
        ///     }
        /// }
        /// </code>
        /// </summary>
        public void MouseEnd(object e)
        {
            // The mouse event object is forwarded unchanged as the single positional argument.
            object[] parameters = new object[] {e};
            // Fire-and-forget like Export; the method returns before the script handles the call.
            EJSIntrop.Invoke<object>(jsRuntime, this.@ID, "mouseEnd", parameters, this.NameSpace, this.CreateDotNetObjectRef<object>(this));
        }
        /// <summary>
        /// Logic to execute when smithchart mouse move event performed.
        /// <code>
        /// &lt;button ejs-button @onclick="@OnMouseMove"&gt;Click&lt;/button&gt;
        /// &lt;EjsSmithchart ID="smithchart" &gt;
        ///    &lt;SmithchartSeries&gt;&lt;/SmithchartSeries&gt;
        /// &lt;/EjsSmithchart&gt;
        /// @code {
        ///     public void OnMouseMove()
        ///     {
        ///        smithchart.MouseMove();
        ///     }
        /// }
        /// </code>
        /// </summary>
        public void MouseMove(object e)
        {
            // Forwards the event object as the only argument to the script's mouseMove.
            object[] parameters = new object[] {e};
            EJSIntrop.Invoke<object>(jsRuntime, this.@ID, "mouseMove", parameters, this.NameSpace, this.CreateDotNetObjectRef<object>(this));
        }
        /// <summary>
        /// The method is used to print the rendered smithchart control.
        /// <code>
        /// &lt;button ejs-button @onclick="@OnPrintClick"&gt;Click&lt;/button&gt;
        /// &lt;EjsSmithchart ID="smithchart" &gt;
        ///    &lt;SmithchartSeries&gt;&lt;/SmithchartSeries&gt;
        /// &lt;/EjsSmithchart&gt;
        /// @code {
        ///     public void OnPrintClick()
        ///     {
        ///        smithchart.Print();
        ///     }
        /// }
        /// </code>
        /// </summary>
        public void Print(object id = null)
        {
            // A null id is still sent as one positional argument, so the script receives an
            // explicit null.
            object[] parameters = new object[] {id};
            // Not awaited; printing starts on the client after this method has returned.
            EJSIntrop.Invoke<object>(jsRuntime, this.@ID, "print", parameters, this.NameSpace, this.CreateDotNetObjectRef<object>(this));
        }
        /// <summary>
        /// Logic to execute when smithchart onclick events performed.
        ///  <code>  
        /// &lt;button ejs-button @onclick="@OnSmithchartOnClick"&gt;Click&lt;/button&gt;
        /// &lt;EjsSmithchart ID="smithchart" &gt;
        ///    &lt;SmithchartSeries&gt;&lt;/SmithchartSeries&gt;
        /// &lt;/EjsSmithchart&gt;
        /// @code {
        ///
        ///     public void OnSmithchartOnClick()
        ///     {
        ///        smithchart.SmithchartOnClick();
        ///     }
        /// }
        /// </code>
        /// </summary>
        public void SmithchartOnClick(object e)
        {
            // The click event object is passed through unchanged.
            object[] parameters = new object[] {e};
            EJSIntrop.Invoke<object>(jsRuntime, this.@ID, "smithchartOnClick", parameters, this.NameSpace, this.CreateDotNetObjectRef<object>(this));
        }
        /// <summary>
        /// Logic to execute when smithchart onresize events performed.
        ///  <code>  
        /// &lt;button ejs-button @onclick="@OnSmithchartOnResize"&gt;Click&lt;/button&gt;
        /// &lt;EjsSmithchart ID="smithchart" &gt;
        ///    &lt;SmithchartSeries&gt;&lt;/SmithchartSeries&gt;
        /// &lt;/EjsSmithchart&gt;
        /// @code {
        ///
        ///     public void OnSmithchartOnResize()
        ///     {
        ///        smithchart.SmithchartOnResize();
        ///     }
        /// }
        /// </code>
        /// </summary>
        public void SmithchartOnResize(System.EventArgs e)
        {
            // The System.EventArgs instance is serialised and sent as the only argument.
            object[] parameters = new object[] {e};
            EJSIntrop.Invoke<object>(jsRuntime, this.@ID, "smithchartOnResize", parameters, this.NameSpace, this.CreateDotNetObjectRef<object>(this));
        }

        #pragma warning disable BL0007
        /// <summary>
        /// The script object that every EJSIntrop call in this class addresses, and also the source
        /// of the generated id prefix in OnInit. Both uses must stay in step with the client
        /// bundle's name for the chart.
        /// </summary>
        protected override string NameSpace { get; set; } = "ejs.charts.Smithchart";
        #pragma warning restore BL0007
        private string JSProperty = string.Empty;
        /// <summary>
        /// OnInit
        /// </summary>
        protected override void OnInit()
        {
            // An ID supplied by the page is kept as is, so two charts given the same ID share one
            // element id and one interop target. Only a null ID gets a generated one. An empty
            // string counts as supplied.
            if (ID == null)
            {
                // When no ID is given, one is built from the second dot-separated part of
                // NameSpace plus a random file name with its dot removed. With
                // "ejs.charts.Smithchart" this gives "charts" followed by eleven random
                // characters, so the id never contains a dot. Changing NameSpace so that it has
                // fewer than two dots makes Split('.')[1] throw IndexOutOfRangeException.
                string prefix = NameSpace.Split('.')[1] + System.IO.Path.GetRandomFileName().Replace(".", "");
                ID = prefix;
            }
        }
        /// <summary>
        /// GetJSNamespace
        /// </summary>
        public string GetJSNamespace()
        {
            // Returns the same string that OnInit splits for the id prefix and that every interop
            // call targets.
            return NameSpace;
        }
    }
}
