/*
 * Declares plain data classes that only carry circular gauge settings and event payloads to and
 * from JSON. Each public member is an auto-property with a Newtonsoft.Json JsonProperty name, so a
 * PascalCase C# member is written under a camelCase key, and an incoming key fills the matching
 * member on read. Every nested setting is typed object rather than one of the sibling model
 * classes. On write, whatever instance is assigned is serialized by its runtime type. On read, a
 * JSON object arrives as a JObject. IMouseEventArgs is the only class with behavior: it passes a
 * JS runtime reference on to its Target.
 */
using Microsoft.JSInterop;
using Newtonsoft.Json;
using System;

namespace Syncfusion.WELBETOR.RazorComponents.CircularGauge
{
    #region Models
	
    /// <summary>
    /// Line appearance settings. Width is a double, so a fresh instance holds 0, which cannot be
    /// told apart from an explicit zero.
    /// </summary>
    public class LineModel
    {
		[JsonProperty("color")]
		public string Color 
		{
			get;
			set;
		}

		[JsonProperty("dashArray")]
		public string DashArray 
		{
			get;
			set;
		}

		[JsonProperty("width")]
		public double Width 
		{
			get;
			set;
		}

	} 

    /// <summary>
    /// Tail settings for a needle pointer. Border is typed object, so a BorderModel or any other
    /// object can be assigned, and it is written with that instance's own public members.
    /// </summary>
    public class NeedleTailModel
    {
		[JsonProperty("border")]
		public object Border 
		{
			get;
			set;
		}

		[JsonProperty("color")]
		public string Color 
		{
			get;
			set;
		}

		[JsonProperty("length")]
		public string Length 
		{
			get;
			set;
		}

	} 

    /// <summary>
    /// Per-pointer settings. Animation, Border, Cap, MarkerShape, NeedleTail and Type are typed
    /// object, while sizes and Value are doubles that default to 0 when left unset.
    /// </summary>
    public class PointerModel
    {
		/// <summary>
		/// The CircularGaugeAnimation component in this namespace uses the same duration and enable
		/// JSON names that an object here would need to carry.
		/// </summary>
		[JsonProperty("animation")]
		public object Animation 
		{
			get;
			set;
		}

		[JsonProperty("border")]
		public object Border 
		{
			get;
			set;
		}

		[JsonProperty("cap")]
		public object Cap 
		{
			get;
			set;
		}

		[JsonProperty("color")]
		public string Color 
		{
			get;
			set;
		}

		[JsonProperty("description")]
		public string Description 
		{
			get;
			set;
		}

		[JsonProperty("imageUrl")]
		public string ImageUrl 
		{
			get;
			set;
		}

		[JsonProperty("markerHeight")]
		public double MarkerHeight 
		{
			get;
			set;
		}

		[JsonProperty("markerShape")]
		public object MarkerShape 
		{
			get;
			set;
		}

		[JsonProperty("markerWidth")]
		public double MarkerWidth 
		{
			get;
			set;
		}

		[JsonProperty("needleTail")]
		public object NeedleTail 
		{
			get;
			set;
		}

		[JsonProperty("pointerWidth")]
		public double PointerWidth 
		{
			get;
			set;
		}

		/// <summary>
		/// Radius is a string, not a number, so a value like the "50%" default used by the
		/// annotation radius passes through unchanged.
		/// </summary>
		[JsonProperty("radius")]
		public string Radius 
		{
			get;
			set;
		}

		[JsonProperty("roundedCornerRadius")]
		public double RoundedCornerRadius 
		{
			get;
			set;
		}

		/// <summary>
		/// If an enum value is assigned here, Newtonsoft writes its numeric value unless a string
		/// enum converter is configured in the serializer settings.
		/// </summary>
		[JsonProperty("type")]
		public object Type 
		{
			get;
			set;
		}

		[JsonProperty("value")]
		public double Value 
		{
			get;
			set;
		}

	} 

    /// <summary>
    /// Colored band between Start and End. Nothing here checks that Start is below End or that
    /// Opacity stays within any range.
    /// </summary>
    public class RangeModel
    {
		[JsonProperty("color")]
		public string Color 
		{
			get;
			set;
		}

		[JsonProperty("end")]
		public double End 
		{
			get;
			set;
		}

		/// <summary>
		/// Typed object, so either a number or a string can be assigned, and it is written in that
		/// form. StartWidth below is typed the same way.
		/// </summary>
		[JsonProperty("endWidth")]
		public object EndWidth 
		{
			get;
			set;
		}

		[JsonProperty("opacity")]
		public double Opacity 
		{
			get;
			set;
		}

		[JsonProperty("radius")]
		public string Radius 
		{
			get;
			set;
		}

		[JsonProperty("roundedCornerRadius")]
		public double RoundedCornerRadius 
		{
			get;
			set;
		}

		[JsonProperty("start")]
		public double Start 
		{
			get;
			set;
		}

		[JsonProperty("startWidth")]
		public object StartWidth 
		{
			get;
			set;
		}

	} 

    /// <summary>
    /// Tick line settings. Height, Interval, Offset and Width are unchecked doubles, so nothing
    /// here rejects zero or negative values.
    /// </summary>
    public class TickModel
    {
		[JsonProperty("color")]
		public string Color 
		{
			get;
			set;
		}

		[JsonProperty("height")]
		public double Height 
		{
			get;
			set;
		}

		[JsonProperty("interval")]
		public double Interval 
		{
			get;
			set;
		}

		[JsonProperty("offset")]
		public double Offset 
		{
			get;
			set;
		}

		[JsonProperty("position")]
		public object Position 
		{
			get;
			set;
		}

		[JsonProperty("useRangeColor")]
		public bool UseRangeColor 
		{
			get;
			set;
		}

		[JsonProperty("width")]
		public double Width 
		{
			get;
			set;
		}

	} 

    /// <summary>
    /// Top-level gauge settings. The first fifteen members are event keys typed string, so each
    /// holds text rather than a delegate. The appearance and behavior settings follow them.
    /// </summary>
    public class CircularGaugeModel
    {
		[JsonProperty("animationComplete")]
		public string AnimationComplete 
		{
			get;
			set;
		}

		[JsonProperty("annotationRender")]
		public string AnnotationRender 
		{
			get;
			set;
		}

		[JsonProperty("axisLabelRender")]
		public string AxisLabelRender 
		{
			get;
			set;
		}

		[JsonProperty("dragEnd")]
		public string DragEnd 
		{
			get;
			set;
		}

		[JsonProperty("dragMove")]
		public string DragMove 
		{
			get;
			set;
		}

		[JsonProperty("dragStart")]
		public string DragStart 
		{
			get;
			set;
		}

		[JsonProperty("gaugeMouseDown")]
		public string GaugeMouseDown 
		{
			get;
			set;
		}

		[JsonProperty("gaugeMouseLeave")]
		public string GaugeMouseLeave 
		{
			get;
			set;
		}

		[JsonProperty("gaugeMouseMove")]
		public string GaugeMouseMove 
		{
			get;
			set;
		}

		[JsonProperty("gaugeMouseUp")]
		public string GaugeMouseUp 
		{
			get;
			set;
		}

		[JsonProperty("load")]
		public string Load 
		{
			get;
			set;
		}

		[JsonProperty("loaded")]
		public string Loaded 
		{
			get;
			set;
		}

		[JsonProperty("radiusCalculate")]
		public string RadiusCalculate 
		{
			get;
			set;
		}

		[JsonProperty("resized")]
		public string Resized 
		{
			get;
			set;
		}

		[JsonProperty("tooltipRender")]
		public string TooltipRender 
		{
			get;
			set;
		}

		/// <summary>
		/// Typed object, so a list assigned here is written as a JSON array, and a single object is
		/// written as a JSON object.
		/// </summary>
		[JsonProperty("axes")]
		public object Axes 
		{
			get;
			set;
		}

		[JsonProperty("background")]
		public string Background 
		{
			get;
			set;
		}

		[JsonProperty("border")]
		public object Border 
		{
			get;
			set;
		}

		/// <summary>
		/// CenterX and CenterY are strings, unlike the double-typed offsets in MarginModel.
		/// </summary>
		[JsonProperty("centerX")]
		public string CenterX 
		{
			get;
			set;
		}

		[JsonProperty("centerY")]
		public string CenterY 
		{
			get;
			set;
		}

		[JsonProperty("description")]
		public string Description 
		{
			get;
			set;
		}
		
		[JsonProperty("enablePersistence")]
		public bool EnablePersistence 
		{
			get;
			set;
		}

		[JsonProperty("enablePointerDrag")]
		public bool EnablePointerDrag 
		{
			get;
			set;
		}

		[JsonProperty("enableRtl")]
		public bool EnableRtl 
		{
			get;
			set;
		}

		/// <summary>
		/// Height and Width are strings here, whereas LineModel and BorderModel use double widths.
		/// </summary>
		[JsonProperty("height")]
		public string Height 
		{
			get;
			set;
		}
		
		[JsonProperty("locale")]
		public string Locale 
		{
			get;
			set;
		}

		[JsonProperty("margin")]
		public object Margin 
		{
			get;
			set;
		}

		[JsonProperty("moveToCenter")]
		public bool MoveToCenter 
		{
			get;
			set;
		}

		/// <summary>
		/// A double, so Newtonsoft writes a whole value with a fraction, e.g. 1 is written as 1.0.
		/// </summary>
		[JsonProperty("tabIndex")]
		public double TabIndex 
		{
			get;
			set;
		}

		/// <summary>
		/// Typed object, so the same enum-as-number rule applies as for PointerModel.Type.
		/// </summary>
		[JsonProperty("theme")]
		public object Theme 
		{
			get;
			set;
		}

		[JsonProperty("title")]
		public string Title 
		{
			get;
			set;
		}

		[JsonProperty("titleStyle")]
		public object TitleStyle 
		{
			get;
			set;
		}

		[JsonProperty("tooltip")]
		public object Tooltip 
		{
			get;
			set;
		}

		[JsonProperty("useGroupingSeparator")]
		public bool UseGroupingSeparator 
		{
			get;
			set;
		}

		[JsonProperty("width")]
		public string Width 
		{
			get;
			set;
		}

	} 

    /// <summary>
    /// Two-field border shape. Any Border member typed object in this file can hold an instance of
    /// it.
    /// </summary>
    public class BorderModel
	{
		[JsonProperty("color")]
		public string Color 
		{
			get;
			set;
		}

		[JsonProperty("width")]
		public double Width 
		{
			get;
			set;
		}
    }

    /// <summary>
    /// Font settings. It has one more member than IFontMapping below: Opacity, a double that holds
    /// 0 when never set.
    /// </summary>
    public class FontModel
    {
		[JsonProperty("color")]
		public string Color 
		{
			get;
			set;
		}

		[JsonProperty("fontFamily")]
		public string FontFamily 
		{
			get;
			set;
		}

		[JsonProperty("fontStyle")]
		public string FontStyle 
		{
			get;
			set;
		}

		[JsonProperty("fontWeight")]
		public string FontWeight 
		{
			get;
			set;
		}

		[JsonProperty("opacity")]
		public double Opacity 
		{
			get;
			set;
		}

		[JsonProperty("size")]
		public string Size 
		{
			get;
			set;
		}

	} 

    /// <summary>
    /// Four-sided spacing. Every side is a double, so any side that is never assigned holds 0.
    /// </summary>
    public class MarginModel
    {
		[JsonProperty("bottom")]
		public double Bottom 
		{
			get;
			set;
		}

		[JsonProperty("left")]
		public double Left 
		{
			get;
			set;
		}

		[JsonProperty("right")]
		public double Right 
		{
			get;
			set;
		}

		[JsonProperty("top")]
		public double Top 
		{
			get;
			set;
		}

	} 

    /// <summary>
    /// Tooltip settings. Border and TextStyle are object, while the three switches are bools that
    /// hold false unless set.
    /// </summary>
    public class TooltipSettingsModel
    {
		[JsonProperty("border")]
		public object Border 
		{
			get;
			set;
		}

		[JsonProperty("enable")]
		public bool Enable 
		{
			get;
			set;
		}

		[JsonProperty("enableAnimation")]
		public bool EnableAnimation 
		{
			get;
			set;
		}

		[JsonProperty("fill")]
		public string Fill 
		{
			get;
			set;
		}

		[JsonProperty("format")]
		public string Format 
		{
			get;
			set;
		}

		[JsonProperty("showAtMousePosition")]
		public bool ShowAtMousePosition 
		{
			get;
			set;
		}

		/// <summary>
		/// Template is carried as plain text with no parsing or checking in this class.
		/// </summary>
		[JsonProperty("template")]
		public string Template 
		{
			get;
			set;
		}

		[JsonProperty("textStyle")]
		public object TextStyle 
		{
			get;
			set;
		}

	} 

    /// <summary>
    /// Payload for the animationComplete event key. Axis and Pointer are object, so after
    /// deserialization their fields must be read from a JObject by key name.
    /// </summary>
    public class IAnimationCompleteEventArgs 
    {
        [JsonProperty("axis")]
        public object Axis 
        {
                get;
                set;
        }

        [JsonProperty("cancel")]
        public bool Cancel 
        {
                get;
                set;
        }

        [JsonProperty("name")]
        public string Name 
        {
                get;
                set;
        }

        [JsonProperty("pointer")]
        public object Pointer 
        {
                get;
                set;
        }

    } 

    /// <summary>
    /// Payload for the annotationRender event key. Content is a string, matching
    /// CircularGaugeAnnotation's content key.
    /// </summary>
    public class IAnnotationRenderEventArgs 
    {
        [JsonProperty("annotation")]
        public object Annotation 
        {
                get;
                set;
        }

        [JsonProperty("axis")]
        public object Axis 
        {
                get;
                set;
        }

        [JsonProperty("cancel")]
        public bool Cancel 
        {
                get;
                set;
        }

        [JsonProperty("content")]
        public string Content 
        {
                get;
                set;
        }

        [JsonProperty("name")]
        public string Name 
        {
                get;
                set;
        }

        [JsonProperty("textStyle")]
        public object TextStyle 
        {
                get;
                set;
        }

    } 

    /// <summary>
    /// Payload for axis label rendering. It pairs the numeric Value with its Text form.
    /// </summary>
    public class IAxisLabelRenderEventArgs 
    {
        [JsonProperty("axis")]
        public object Axis 
        {
                get;
                set;
        }

        [JsonProperty("cancel")]
        public bool Cancel 
        {
                get;
                set;
        }

        [JsonProperty("name")]
        public string Name 
        {
                get;
                set;
        }

        [JsonProperty("text")]
        public string Text 
        {
                get;
                set;
        }

        [JsonProperty("value")]
        public double Value 
        {
                get;
                set;
        }

    } 

    /// <summary>
    /// The smallest payload, with just Cancel and Name. Several other args classes here repeat
    /// these two members but do not derive from this class.
    /// </summary>
    public class ICircularGaugeEventArgs 
    {
        [JsonProperty("cancel")]
        public bool Cancel 
        {
					get;
					set;
				}

        [JsonProperty("name")]
        public string Name 
        {
					get;
					set;
				}

    } 

    /// <summary>
    /// Font shape without Opacity. Its other five JSON names match FontModel exactly.
    /// </summary>
    public class IFontMapping 
    {
        [JsonProperty("color")]
        public string Color 
        {
                get;
                set;
        }

        [JsonProperty("fontFamily")]
        public string FontFamily 
        {
                get;
                set;
        }

        [JsonProperty("fontStyle")]
        public string FontStyle 
        {
                get;
                set;
        }

        [JsonProperty("fontWeight")]
        public string FontWeight 
        {
                get;
                set;
        }

        [JsonProperty("size")]
        public string Size 
        {
                get;
                set;
        }

    } 

    /// <summary>
    /// Payload for the loaded event key. Gauge is object, so it arrives as a JObject rather than a
    /// typed model.
    /// </summary>
    public class ILoadedEventArgs 
    {
        [JsonProperty("cancel")]
        public bool Cancel 
        {
					get;
					set;
				}

        [JsonProperty("gauge")]
        public object Gauge 
        {
					get;
					set;
				}

        [JsonProperty("name")]
        public string Name 
        {
					get;
					set;
				}

    } 

    /// <summary>
    /// Mouse payload with pointer coordinates X and Y as doubles. It is the only class in this file
    /// that holds a JS runtime reference.
    /// </summary>
    public class IMouseEventArgs 
    {
        [JsonProperty("cancel")]
        public bool Cancel 
        {
					get;
					set;
				}

        [JsonProperty("name")]
        public string Name 
        {
					get;
					set;
				}

        /// <summary>
        /// This is the only serialized member in the file whose declared type is a class other than
        /// string. Its JsRuntime is kept in step by the setter below.
        /// </summary>
        [JsonProperty("target")]
        public DOM Target 
        {
					get;
					set;
				}

        [JsonProperty("x")]
        public double X 
        {
					get;
					set;
				}

        [JsonProperty("y")]
        public double Y 
        {
					get;
					set;
				}
        
        /// <summary>
        /// JsonIgnore keeps the runtime out of every JSON read and write, and being internal means
        /// only this assembly can set it.
        /// </summary>
        [JsonIgnore]
		internal IJSRuntime JsRuntime
		{
            get
            {
                return _jsRuntime;
            }
            // The runtime is handed on to Target only at the moment it is set. If Target is
            // assigned afterwards, the new Target does not receive it, so Target must be set
            // first.
            set
            {
                // With no Target yet, only the runtime is stored and nothing is forwarded.
                if (Target != null)
                {
                    Target.JsRuntime = value;
                }
                _jsRuntime = value;
            }
		}
        /// <summary>
        /// Writing this field directly bypasses the forwarding to Target done by the setter above.
        /// </summary>
        internal IJSRuntime _jsRuntime { get; set; }

    } 

    /// <summary>
    /// Drag payload carrying PreviousValue and CurrentValue. Unlike most args classes here it has
    /// no Cancel member.
    /// </summary>
    public class IPointerDragEventArgs 
    {
        [JsonProperty("axis")]
        public object Axis 
        {
                get;
                set;
        }

        [JsonProperty("currentValue")]
        public double CurrentValue 
        {
                get;
                set;
        }

        [JsonProperty("name")]
        public string Name 
        {
                get;
                set;
        }

        [JsonProperty("pointer")]
        public object Pointer 
        {
                get;
                set;
        }

        [JsonProperty("previousValue")]
        public double PreviousValue 
        {
                get;
                set;
        }

    } 

    /// <summary>
    /// Payload for the radiusCalculate event key. CurrentRadius is a double, and MidPoint and Gauge
    /// are untyped objects.
    /// </summary>
    public class IRadiusCalculateEventArgs 
    {
        [JsonProperty("axis")]
        public object Axis 
        {
                get;
                set;
        }

        [JsonProperty("cancel")]
        public bool Cancel 
        {
                get;
                set;
        }

        [JsonProperty("currentRadius")]
        public double CurrentRadius 
        {
                get;
                set;
        }

        [JsonProperty("gauge")]
        public object Gauge 
        {
                get;
                set;
        }

        [JsonProperty("midPoint")]
        public object MidPoint 
        {
                get;
                set;
        }

        [JsonProperty("name")]
        public string Name 
        {
					get;
					set;
				}

    } 

    /// <summary>
    /// Resize payload. PreviousSize and CurrentSize are object, so after deserialization they are
    /// read by key from a JObject.
    /// </summary>
    public class IResizeEventArgs 
    {
        [JsonProperty("currentSize")]
        public object CurrentSize 
        {
                get;
                set;
        }

        [JsonProperty("gauge")]
        public object Gauge 
        {
                get;
                set;
        }

        [JsonProperty("name")]
        public string Name 
        {
					get;
					set;
				}

        [JsonProperty("previousSize")]
        public object PreviousSize 
        {
                get;
                set;
        }

    } 

    /// <summary>
    /// Theme color and font values. Every member is a string except the two opacities, which are
    /// doubles that hold 0 when never set.
    /// </summary>
    public class IThemeStyle 
    {
        [JsonProperty("backgroundColor")]
        public string BackgroundColor 
        {
                get;
                set;
        }

        [JsonProperty("capColor")]
        public string CapColor 
        {
                get;
                set;
        }

        [JsonProperty("fontFamily")]
        public string FontFamily 
        {
                get;
                set;
        }

        [JsonProperty("fontSize")]
        public string FontSize 
        {
                get;
                set;
        }

        [JsonProperty("labelColor")]
        public string LabelColor 
        {
                get;
                set;
        }

        [JsonProperty("labelFontFamily")]
        public string LabelFontFamily 
        {
                get;
                set;
        }

        [JsonProperty("lineColor")]
        public string LineColor 
        {
                get;
                set;
        }

        [JsonProperty("majorTickColor")]
        public string MajorTickColor 
        {
                get;
                set;
        }

        [JsonProperty("minorTickColor")]
        public string MinorTickColor 
        {
                get;
                set;
        }

        [JsonProperty("needleColor")]
        public string NeedleColor 
        {
                get;
                set;
        }

        [JsonProperty("needleTailColor")]
        public string NeedleTailColor 
        {
                get;
                set;
        }

        [JsonProperty("pointerColor")]
        public string PointerColor 
        {
                get;
                set;
        }

        [JsonProperty("titleFontColor")]
        public string TitleFontColor 
        {
                get;
                set;
        }

        [JsonProperty("tooltipFillColor")]
        public string TooltipFillColor 
        {
                get;
                set;
        }

        [JsonProperty("tooltipFillOpacity")]
        public double TooltipFillOpacity 
        {
                get;
                set;
        }

        [JsonProperty("tooltipFontColor")]
        public string TooltipFontColor 
        {
                get;
                set;
        }

        [JsonProperty("tooltipTextOpacity")]
        public double TooltipTextOpacity 
        {
                get;
                set;
        }

    } 

    /// <summary>
    /// Tooltip render payload. Event, Location, Gauge, Pointer and Tooltip are all object and carry
    /// no typed shape.
    /// </summary>
    public class ITooltipRenderEventArgs 
    {
        [JsonProperty("axis")]
        public object Axis 
        {
                get;
                set;
        }

        [JsonProperty("cancel")]
        public bool Cancel 
        {
                get;
                set;
        }

        [JsonProperty("content")]
        public string Content 
        {
                get;
                set;
        }

        [JsonProperty("event")]
        public object Event 
        {
                get;
                set;
        }

        [JsonProperty("gauge")]
        public object Gauge 
        {
                get;
                set;
        }

        [JsonProperty("location")]
        public object Location 
        {
                get;
                set;
        }

        [JsonProperty("name")]
        public string Name 
        {
					get;
					set;
				}

        [JsonProperty("pointer")]
        public object Pointer 
        {
                get;
                set;
        }

        [JsonProperty("tooltip")]
        public object Tooltip 
        {
                get;
                set;
        }

    } 

    /// <summary>
    /// Axis and pointer positions are declared double. A whole index such as 2 is written as 2.0,
    /// and it needs a cast to int before it can index a collection.
    /// </summary>
    public class IVisiblePointer 
    {
        [JsonProperty("axisIndex")]
        public double AxisIndex 
        {
                get;
                set;
        }

        [JsonProperty("pointerIndex")]
        public double PointerIndex 
        {
                get;
                set;
        }

    } 
	#endregion
}
