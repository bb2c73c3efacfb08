using Microsoft.AspNetCore.Components;
using Microsoft.JSInterop;
using Newtonsoft.Json;
using Newtonsoft.Json.Serialization;
using Syncfusion.WELBETOR.RazorComponents.Buttons;
using System;

namespace Syncfusion.WELBETOR.RazorComponents.LinearGauge
{
    /// <summary> 
    ///   Represents the gauge eventargs for Animate-Complete
    /// </summary>
    public class IAnimationCompleteEventArgs
    {
        /// <summary>
        ///  Gets the current axis
        /// </summary>
        [JsonProperty("axis")]
        public object Axis { get; set; }

        /// <summary>
        ///  If `cancel` set to true, the event trigger cancels.
        /// </summary>
        [JsonProperty("cancel")]
        public bool Cancel { get; set; }

        /// <summary>
        ///  Name of the event
        /// </summary>
        [JsonProperty("name")]
        public string Name { get; set; }

        /// <summary>
        ///  Gets the current pointer
        /// </summary>
        [JsonProperty("pointer")]
        public object Pointer { get; set; }
    }

    /// <summary> 
    ///   Represents the gauge eventargs for Annotation-Render
    /// </summary>
    public class IAnnotationRenderEventArgs
    {
        /// <summary>
        ///  Gets the current annotation
        /// </summary>
        [JsonProperty("annotation")]
        public object Annotation { get; set; }

        /// <summary>
        ///  If `cancel` set to true, the event trigger cancels.
        /// </summary>
        [JsonProperty("cancel")]
        public bool Cancel { get; set; }

        /// <summary>
        ///  HTML content for annotation
        /// </summary>
        [JsonProperty("content")]
        public string Content { get; set; }

        /// <summary>
        ///  Name of the event
        /// </summary>
        [JsonProperty("name")]
        public string Name { get; set; }

        /// <summary>
        ///  Text styles for annotation
        /// </summary>
        [JsonProperty("textStyle")]
        public object TextStyle { get; set; }
    }

    /// <summary> 
    ///   Represents the gauge eventargs for Axis-Label-Render
    /// </summary>
    public class IAxisLabelRenderEventArgs
    {
        /// <summary>
        ///  Gets the current axis
        /// </summary>
        [JsonProperty("axis")]
        public object Axis { get; set; }

        /// <summary>
        ///  If `cancel` set to true, the event trigger cancels.
        /// </summary>
        [JsonProperty("cancel")]
        public bool Cancel { get; set; }

        /// <summary>
        ///  Name of the event
        /// </summary>
        [JsonProperty("name")]
        public string Name { get; set; }

        /// <summary>
        ///  Gets the current text of the axis
        /// </summary>
        [JsonProperty("text")]
        public string Text { get; set; }

        /// <summary>
        ///  Gets the current value of the axis
        /// </summary>
        [JsonProperty("value")]
        public double Value { get; set; }
    }

    /// <summary> 
    ///   Represents the gauge eventargs for Load
    /// </summary>
    public class ILoadEventArgs
    {
        /// <summary>
        ///  If `cancel` set to true, the event trigger cancels.
        /// </summary>
        [JsonProperty("cancel")]
        public bool Cancel { get; set; }

        /// <summary>
        ///  Gets the Linear-gauge
        /// </summary>
        [JsonProperty("gauge")]
        public object Gauge { get; set; }

        /// <summary>
        ///  Name of the event
        /// </summary>
        [JsonProperty("name")]
        public string Name { get; set; }
    }

    /// <summary> 
    ///   Represents the gauge eventargs for Load-ed
    /// </summary>
    public class ILoadedEventArgs
    {
        /// <summary>
        ///  If `cancel` set to true, the event trigger cancels.
        /// </summary>
        [JsonProperty("cancel")]
        public bool Cancel { get; set; }

        /// <summary>
        ///  Gets the Linear-gauge
        /// </summary>
        [JsonProperty("gauge")]
        public object Gauge { get; set; }

        /// <summary>
        ///  Name of the event
        /// </summary>
        [JsonProperty("name")]
        public string Name { get; set; }
    }

    /// <summary> 
    ///   Represents the gauge eventargs for Gauge Mouse EventArgs
    /// </summary>
    public class IMouseEventArgs
    {
        /// <summary>
        /// If `cancel` set to true, the event trigger cancels.
        /// </summary>
        [JsonProperty("cancel")]
        public bool Cancel { get; set; }

        /// <summary>
        ///  It defines the gauge instance of the LinearGauge 
        /// </summary>
        [JsonProperty("model")]
        public object Model { get; set; }

        /// <summary>
        ///  Name of the event
        /// </summary>
        [JsonProperty("name")]
        public string Name { get; set; }

        /// <summary>
        /// Gets the DOM of the Linear Gauge
        /// </summary>
        [JsonProperty("target")]
        public DOM Target { get; set; }

        /// <summary>
        ///  Gets the current X position
        /// </summary>
        [JsonProperty("x")]
        public double X { get; set; }

        /// <summary>
        ///  Gets the current Y position
        /// </summary>
        [JsonProperty("y")]
        public double Y { get; set; }

        /// <summary>
        /// The JS runtime handle is kept out of the JSON so that it never travels to or from the
        /// browser-side widget; only the event data does.
        /// </summary>
        [JsonIgnore]
        internal IJSRuntime JsRuntime
        {
            // Returns the stored runtime without consulting Target, so it is null until the setter
            // has run.
            get
            {
                return _jsRuntime;
            }
            // Setting the runtime passes it on to the Target DOM wrapper, so a Target that is
            // already deserialized can make interop calls of its own.
            set
            {
                // Target may be null when the widget sent no target element; the check skips the
                // hand-off then and only the runtime is stored. If Target is assigned after this
                // setter, it does not get the runtime, so the runtime should be set after
                // deserialization.
                if (Target != null)
                    Target.JsRuntime = value;
                // The value is stored even when Target is null, so the getter always returns the
                // last assigned runtime.
                _jsRuntime = value;
            }
        }

        /// <summary>
        /// Backing store for JsRuntime. It is an internal auto-property with no JsonIgnore
        /// attribute and no JsonProperty attribute. With the default contract resolver
        /// Newtonsoft.Json leaves non-public members out, so it stays out of the payload.
        /// </summary>
        internal IJSRuntime _jsRuntime { get; set; }
    }

    /// <summary> 
    ///   Represents the gauge eventargs for Resize EventArgs
    /// </summary>
    public class IResizeEventArgs
    {
        /// <summary>
        ///  It defines the Current Size of the LinearGauge 
        /// </summary>
        [JsonProperty("currentSize")]
        public object CurrentSize { get; set; }

        /// <summary>
        ///  It defines the current gauge of the LinearGauge 
        /// </summary>
        [JsonProperty("gauge")]
        public object Gauge { get; set; }

        /// <summary>
        ///  Name of the event
        /// </summary>
        [JsonProperty("name")]
        public string Name { get; set; }

        /// <summary>
        ///  It defines the Previous Size of the LinearGauge 
        /// </summary>
        [JsonProperty("previousSize")]
        public object PreviousSize { get; set; }
    }

    /// <summary> 
    ///   Represents the theme styles of the themes of the linear-gauge.
    /// </summary>
    public class IThemeStyle
    {
        /// <summary>
        /// Gets the gauge background
        /// </summary>
        [JsonProperty("backgroundColor")]
        public string BackgroundColor { get; set; }

        /// <summary>
        /// Gets the container background
        /// </summary>
        [JsonProperty("containerBackground")]
        public string ContainerBackground { get; set; }

        /// <summary>
        /// Gets the font family
        /// </summary>
        [JsonProperty("fontFamily")]
        public string FontFamily { get; set; }

        /// <summary>
        /// Gets the font size
        /// </summary>
        [JsonProperty("fontSize")]
        public string FontSize { get; set; }

        /// <summary>
        /// Gets the Axis Label color
        /// </summary>
        [JsonProperty("labelColor")]
        public string LabelColor { get; set; }

        /// <summary>
        /// Gets the Axis Label Font family
        /// </summary>
        [JsonProperty("labelFontFamily")]
        public string LabelFontFamily { get; set; }

        /// <summary>
        /// Gets the Line Color
        /// </summary>
        [JsonProperty("lineColor")]
        public string LineColor { get; set; }

        /// <summary>
        /// Gets the Major Tick Color
        /// </summary>
        [JsonProperty("majorTickColor")]
        public string MajorTickColor { get; set; }

        /// <summary>
        /// Gets the Minor Tick Color
        /// </summary>
        [JsonProperty("minorTickColor")]
        public string MinorTickColor { get; set; }

        /// <summary>
        /// Gets the Pointer Color
        /// </summary>
        [JsonProperty("pointerColor")]
        public string PointerColor { get; set; }

        /// <summary>
        /// Gets the Title font Color
        /// </summary>
        [JsonProperty("titleFontColor")]
        public string TitleFontColor { get; set; }

        /// <summary>
        /// Gets the Tooltip fill Color
        /// </summary>
        [JsonProperty("tooltipFillColor")]
        public string TooltipFillColor { get; set; }

        /// <summary>
        /// Gets the Tooltip fill opacity
        /// </summary>
        [JsonProperty("tooltipFillOpacity")]
        public double TooltipFillOpacity { get; set; }

        /// <summary>
        /// Gets the Tooltip font Color
        /// </summary>
        [JsonProperty("tooltipFontColor")]
        public string TooltipFontColor { get; set; }

        /// <summary>
        /// Gets the Tooltip text opacity
        /// </summary>
        [JsonProperty("tooltipTextOpacity")]
        public double TooltipTextOpacity { get; set; }
    }

    /// <summary> 
    ///   Represents the gauge eventargs for Tooltip-Render
    /// </summary>
    public class ITooltipRenderEventArgs
    {
        /// <summary>
        ///  Gets the current axis
        /// </summary>
        [JsonProperty("axis")]
        public object Axis { get; set; }

        /// <summary>
        ///  If `cancel` set to true, the event trigger cancels.
        /// </summary>
        [JsonProperty("cancel")]
        public bool Cancel { get; set; }

        /// <summary>
        ///  HTML content for tooltip
        /// </summary>
        [JsonProperty("content")]
        public string Content { get; set; }

        /// <summary>
        ///  Gets the event object
        /// </summary>
        [JsonProperty("event")]
        public object Event { get; set; }

        /// <summary>
        ///  Gets the Linear-gauge
        /// </summary>
        [JsonProperty("gauge")]
        public object Gauge { get; set; }

        /// <summary>
        ///  Gets the current axis location
        /// </summary>
        [JsonProperty("location")]
        public object Location { get; set; }

        /// <summary>
        ///  Name of the event
        /// </summary>
        [JsonProperty("name")]
        public string Name { get; set; }

        /// <summary>
        ///  Gets the current pointer
        /// </summary>
        [JsonProperty("pointer")]
        public object Pointer { get; set; }

        /// <summary>
        ///  Gets the tooltip object
        /// </summary>
        [JsonProperty("tooltip")]
        public object Tooltip { get; set; }
    }

    /// <summary> 
    ///   Represents the gauge eventargs for Value-Change
    /// </summary>
    public class IValueChangeEventArgs
    {
        /// <summary>
        ///  Gets the current axis
        /// </summary>
        [JsonProperty("axis")]
        public object Axis { get; set; }

        /// <summary>
        ///  Gets the current axis index
        /// </summary>
        [JsonProperty("axisIndex")]
        public double AxisIndex { get; set; }

        /// <summary>
        ///  Gets the current element
        /// </summary>
        [JsonProperty("element")]
        public DOM Element { get; set; }

        /// <summary>
        ///  Gets the Linear-gauge
        /// </summary>
        [JsonProperty("gauge")]
        public object Gauge { get; set; }

        /// <summary>
        ///  Name of the event
        /// </summary>
        [JsonProperty("name")]
        public string Name { get; set; }

        /// <summary>
        ///  Gets the current pointer
        /// </summary>
        [JsonProperty("pointer")]
        public object Pointer { get; set; }

        /// <summary>
        ///  Gets the current pointer index
        /// </summary>
        [JsonProperty("pointerIndex")]
        public double PointerIndex { get; set; }

        /// <summary>
        ///  Gets the current value
        /// </summary>
        [JsonProperty("value")]
        public double Value { get; set; }

        /// <summary>
        /// The JS runtime handle is kept out of the JSON payload sent with the value-change event;
        /// only the pointer, axis, value and index data are serialized.
        /// </summary>
        [JsonIgnore]
        internal IJSRuntime JsRuntime
        {
            // Returns the stored runtime without consulting Element, so it is null until the
            // setter has run.
            get
            {
                return _jsRuntime;
            }
            // Setting the runtime passes it on to the Element DOM wrapper, so the element that
            // carries the changed pointer can make interop calls of its own.
            set
            {
                // Element may be null when the widget sent no element; the check skips the
                // hand-off then. An Element assigned after this setter does not receive the
                // runtime, so the runtime should be set after deserialization.
                if (Element != null)
                    Element.JsRuntime = value;
                // The value is stored even when Element is null, so the getter always returns the
                // last assigned runtime.
                _jsRuntime = value;
            }
        }
        /// <summary>
        /// Backing store for JsRuntime. Being internal and carrying no JsonProperty attribute, it
        /// is left out by Newtonsoft.Json's default contract resolver, like the matching member of
        /// the mouse event args.
        /// </summary>
        internal IJSRuntime _jsRuntime { get; set; }

    }

}
