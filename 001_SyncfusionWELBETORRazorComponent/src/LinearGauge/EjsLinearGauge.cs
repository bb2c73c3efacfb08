/*
 * Hosts a linear gauge that is driven through JavaScript interop. It renders an empty div carrying
 * ID and cascades itself to its child content, so nested components such as LinearGaugeAnnotations
 * can reach it. Each option property keeps a protected backing value and, when the value changes,
 * passes its JSON name and the new value to UpdateBindableProperties. Each event property stores
 * its handler with SetEvent under the JavaScript event name and registers a matching _Invoke
 * method, which casts the raw argument and calls the stored handler. The public methods forward
 * calls through EJSIntrop using ID and NameSpace, so ID must be set, by the caller or by OnInit,
 * before any of them run.
 */
using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.RenderTree;
using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Threading.Tasks;
using Microsoft.JSInterop;
using Newtonsoft.Json.Linq;
using Newtonsoft.Json.Converters;

namespace Syncfusion.WELBETOR.RazorComponents.LinearGauge
{
    public class EjsLinearGauge : BaseComponent 
    {
        /// <summary>
        /// The div is closed before the CascadingValue opens, so child content renders as a sibling
        /// after the div, not inside it. The numbers 0 to 8 are the fixed sequence numbers that the
        /// render tree diff relies on, so they must stay stable.
        /// </summary>
        protected override void BuildRenderTree(RenderTreeBuilder builder)
        {
            // The id written here is the same ID that the interop calls pass, so it must exist
            // before the first render; OnInit supplies one when none was given.
            builder.OpenElement(0, "div");
            builder.AddAttribute(1, "id", ID);
            builder.CloseElement();
            builder.AddMarkupContent(2, "\r\n\r\n\r\n    ");
            // Cascading this instance lets descendants declare an EjsLinearGauge cascading
            // parameter (Parent, BaseParent) and attach to it; for example, LinearGaugeAnnotations
            // hands its list to Annotations.
            builder.OpenComponent<CascadingValue<EjsLinearGauge>>(3);
            builder.AddAttribute(4, "Value", this);
            builder.AddAttribute(5, "ChildContent", (RenderFragment)(childBuilder =>
            {
                childBuilder.AddMarkupContent(6, "\r\n        ");
                childBuilder.AddContent(7, ChildContent);
                childBuilder.AddMarkupContent(8, "\r\n    ");
            }));
            builder.CloseComponent();
        }
        [Parameter]
        public override string ID { get; set; }
        [Parameter]
        public RenderFragment ChildContent { get; set; }
        /// <summary>
        /// The setter compares lists by reference, so adding items to a list that is already
        /// assigned does not call UpdateBindableProperties. Only assigning a different list
        /// instance does, which happens once when LinearGaugeAnnotations.OnInit hands over its
        /// list.
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("annotations")]
        public List<LinearGaugeAnnotation> Annotations { get { return _annotations;  } set { if(_annotations != value){ _annotations = value;UpdateBindableProperties("annotations",value); } } }
        protected List<LinearGaugeAnnotation> _annotations { get; set; }
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("axes")]
        public List<LinearGaugeAxis> Axes { get { return _axes;  } set { if(_axes != value){ _axes = value;UpdateBindableProperties("axes",value); } } }
        protected List<LinearGaugeAxis> _axes { get; set; }
        /// <summary>
        /// Strings compare by value, so setting the same text again does not call
        /// UpdateBindableProperties. The backing field starts as "transparent", which matches its
        /// DefaultValue.
        /// </summary>
        [Parameter]
        [DefaultValue("transparent")]
        [JsonProperty("background")]
        public string Background { get { return _background;  } set { if(_background != value){ _background = value;UpdateBindableProperties("background",value); } } }
        protected string _background { get; set; } = "transparent";
        /// <summary>
        /// Because the type is object, the change check is a reference comparison: assigning a new
        /// object with equal contents still counts as a change and is forwarded.
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("border")]
        public object Border { get { return _border;  } set { if(_border != value){ _border = value;UpdateBindableProperties("border",value); } } }
        protected object _border { get; set; }
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("container")]
        public object Container { get { return _container;  } set { if(_container != value){ _container = value;UpdateBindableProperties("container",value); } } }
        protected object _container { get; set; }
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("description")]
        public string Description { get { return _description;  } set { if(_description != value){ _description = value;UpdateBindableProperties("description",value); } } }
        protected string _description { get; set; }
        [Parameter]
        [DefaultValue(false)]
        [JsonProperty("enablePersistence")]
        public bool EnablePersistence { get { return _enablePersistence;  } set { if(_enablePersistence != value){ _enablePersistence = value;UpdateBindableProperties("enablePersistence",value); } } }
        protected bool _enablePersistence { get; set; }
        [Parameter]
        [DefaultValue(false)]
        [JsonProperty("enableRtl")]
        public bool EnableRtl { get { return _enableRtl;  } set { if(_enableRtl != value){ _enableRtl = value;UpdateBindableProperties("enableRtl",value); } } }
        protected bool _enableRtl { get; set; }
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("format")]
        public string Format { get { return _format;  } set { if(_format != value){ _format = value;UpdateBindableProperties("format",value); } } }
        protected string _format { get; set; }
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("height")]
        public string Height { get { return _height;  } set { if(_height != value){ _height = value;UpdateBindableProperties("height",value); } } }
        protected string _height { get; set; }
        [Parameter]
        [DefaultValue("")]
        [JsonProperty("locale")]
        public string Locale { get { return _locale;  } set { if(_locale != value){ _locale = value;UpdateBindableProperties("locale",value); } } }
        protected string _locale { get; set; } = "";
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("margin")]
        public object Margin { get { return _margin;  } set { if(_margin != value){ _margin = value;UpdateBindableProperties("margin",value); } } }
        protected object _margin { get; set; }
        /// <summary>
        /// StringEnumConverter makes Json.NET write the enum by its name, for example "Vertical",
        /// instead of as a number.
        /// </summary>
        [Parameter]
        [DefaultValue(Orientation.Vertical)]
        [JsonProperty("orientation")]
        [JsonConverter(typeof(StringEnumConverter))]
        public Orientation Orientation { get { return _orientation;  } set { if(_orientation != value){ _orientation = value;UpdateBindableProperties("orientation",value); } } }
        protected Orientation _orientation { get; set; } = Orientation.Vertical;
        /// <summary>
        /// Arrays compare by reference, so editing elements in place is not reported; assign a new
        /// array to send the change.
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("rangePalettes")]
        public string[] RangePalettes { get { return _rangePalettes;  } set { if(_rangePalettes != value){ _rangePalettes = value;UpdateBindableProperties("rangePalettes",value); } } }
        protected string[] _rangePalettes { get; set; }
        [Parameter]
        [DefaultValue(1)]
        [JsonProperty("tabIndex")]
        public double TabIndex { get { return _tabIndex;  } set { if(_tabIndex != value){ _tabIndex = value;UpdateBindableProperties("tabIndex",value); } } }
        protected double _tabIndex { get; set; } = 1;
        /// <summary>
        /// Serialized by name through StringEnumConverter, the same way as Orientation.
        /// </summary>
        [Parameter]
        [DefaultValue(LinearGaugeTheme.Material)]
        [JsonProperty("theme")]
        [JsonConverter(typeof(StringEnumConverter))]
        public LinearGaugeTheme Theme { get { return _theme;  } set { if(_theme != value){ _theme = value;UpdateBindableProperties("theme",value); } } }
        protected LinearGaugeTheme _theme { get; set; }
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("title")]
        public string Title { get { return _title;  } set { if(_title != value){ _title = value;UpdateBindableProperties("title",value); } } }
        protected string _title { get; set; }
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("titleStyle")]
        public object TitleStyle { get { return _titleStyle;  } set { if(_titleStyle != value){ _titleStyle = value;UpdateBindableProperties("titleStyle",value); } } }
        protected object _titleStyle { get; set; }
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("tooltip")]
        public object Tooltip { get { return _tooltip;  } set { if(_tooltip != value){ _tooltip = value;UpdateBindableProperties("tooltip",value); } } }
        protected object _tooltip { get; set; }
        [Parameter]
        [DefaultValue(false)]
        [JsonProperty("useGroupingSeparator")]
        public bool UseGroupingSeparator { get { return _useGroupingSeparator;  } set { if(_useGroupingSeparator != value){ _useGroupingSeparator = value;UpdateBindableProperties("useGroupingSeparator",value); } } }
        protected bool _useGroupingSeparator { get; set; }
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("width")]
        public string Width { get { return _width;  } set { if(_width != value){ _width = value;UpdateBindableProperties("width",value); } } }
        protected string _width { get; set; }

        /// <summary>
        /// The getter reads the handler back from GetEvent under the same "animationComplete" key
        /// that the setter stores it with, so the two strings must match. The setter also hands
        /// SetEvent the _Invoke method to call and the argument's runtime type, which it obtains
        /// from a fresh instance.
        /// </summary>
        [Parameter]
        [JsonIgnore]
        public Action<IAnimationCompleteEventArgs> AnimationComplete { get { return GetEvent("animationComplete") as Action<IAnimationCompleteEventArgs>; } set { this.SetEvent("animationComplete", value, this._InvokeAnimationComplete, new IAnimationCompleteEventArgs().GetType()); } } 

        /// <summary>
        /// Dispatch target registered by the AnimationComplete setter. Because of the cast, an
        /// argument of another type reaches the handler as null. Invoke is called without a null
        /// check, so a handler must be stored under the key.
        /// </summary>
        protected void _InvokeAnimationComplete(object arg) 
        {
            (GetEvent("animationComplete") as Action<IAnimationCompleteEventArgs>).Invoke(arg as IAnimationCompleteEventArgs);
        }
        [Parameter]
        [JsonIgnore]
        public Action<IAnnotationRenderEventArgs> AnnotationRender { get { return GetEvent("annotationRender") as Action<IAnnotationRenderEventArgs>; } set { this.SetEvent("annotationRender", value, this._InvokeAnnotationRender, new IAnnotationRenderEventArgs().GetType()); } } 

        protected void _InvokeAnnotationRender(object arg) 
        {
            (GetEvent("annotationRender") as Action<IAnnotationRenderEventArgs>).Invoke(arg as IAnnotationRenderEventArgs);
        }
        [Parameter]
        [JsonIgnore]
        public Action<IAxisLabelRenderEventArgs> AxisLabelRender { get { return GetEvent("axisLabelRender") as Action<IAxisLabelRenderEventArgs>; } set { this.SetEvent("axisLabelRender", value, this._InvokeAxisLabelRender, new IAxisLabelRenderEventArgs().GetType()); } } 

        protected void _InvokeAxisLabelRender(object arg) 
        {
            (GetEvent("axisLabelRender") as Action<IAxisLabelRenderEventArgs>).Invoke(arg as IAxisLabelRenderEventArgs);
        }
        /// <summary>
        /// All four mouse events share IMouseEventArgs, but each has its own key and its own
        /// _Invoke method.
        /// </summary>
        [Parameter]
        [JsonIgnore]
        public Action<IMouseEventArgs> GaugeMouseDown { get { return GetEvent("gaugeMouseDown") as Action<IMouseEventArgs>; } set { this.SetEvent("gaugeMouseDown", value, this._InvokeGaugeMouseDown, new IMouseEventArgs().GetType()); } } 

        /// <summary>
        /// Unlike the non-mouse events, the argument gets the component's jsRuntime attached before
        /// the handler runs. The assignment goes through the cast, so arg must be an
        /// IMouseEventArgs, otherwise this line throws a NullReferenceException.
        /// </summary>
        protected void _InvokeGaugeMouseDown(object arg) 
        {
            (arg as IMouseEventArgs).JsRuntime = jsRuntime;
            (GetEvent("gaugeMouseDown") as Action<IMouseEventArgs>).Invoke(arg as IMouseEventArgs);
        }
        [Parameter]
        [JsonIgnore]
        public Action<IMouseEventArgs> GaugeMouseLeave { get { return GetEvent("gaugeMouseLeave") as Action<IMouseEventArgs>; } set { this.SetEvent("gaugeMouseLeave", value, this._InvokeGaugeMouseLeave, new IMouseEventArgs().GetType()); } } 

        protected void _InvokeGaugeMouseLeave(object arg) 
        {
            (arg as IMouseEventArgs).JsRuntime = jsRuntime;
            (GetEvent("gaugeMouseLeave") as Action<IMouseEventArgs>).Invoke(arg as IMouseEventArgs);
        }
        [Parameter]
        [JsonIgnore]
        public Action<IMouseEventArgs> GaugeMouseMove { get { return GetEvent("gaugeMouseMove") as Action<IMouseEventArgs>; } set { this.SetEvent("gaugeMouseMove", value, this._InvokeGaugeMouseMove, new IMouseEventArgs().GetType()); } } 

        protected void _InvokeGaugeMouseMove(object arg) 
        {
            (arg as IMouseEventArgs).JsRuntime = jsRuntime;
            (GetEvent("gaugeMouseMove") as Action<IMouseEventArgs>).Invoke(arg as IMouseEventArgs);
        }
        [Parameter]
        [JsonIgnore]
        public Action<IMouseEventArgs> GaugeMouseUp { get { return GetEvent("gaugeMouseUp") as Action<IMouseEventArgs>; } set { this.SetEvent("gaugeMouseUp", value, this._InvokeGaugeMouseUp, new IMouseEventArgs().GetType()); } } 

        protected void _InvokeGaugeMouseUp(object arg) 
        {
            (arg as IMouseEventArgs).JsRuntime = jsRuntime;
            (GetEvent("gaugeMouseUp") as Action<IMouseEventArgs>).Invoke(arg as IMouseEventArgs);
        }
        /// <summary>
        /// Non-mouse events such as Load pass the cast argument straight to the handler without
        /// attaching jsRuntime.
        /// </summary>
        [Parameter]
        [JsonIgnore]
        public Action<ILoadEventArgs> Load { get { return GetEvent("load") as Action<ILoadEventArgs>; } set { this.SetEvent("load", value, this._InvokeLoad, new ILoadEventArgs().GetType()); } } 

        protected void _InvokeLoad(object arg) 
        {
            (GetEvent("load") as Action<ILoadEventArgs>).Invoke(arg as ILoadEventArgs);
        }
        [Parameter]
        [JsonIgnore]
        public Action<ILoadedEventArgs> Loaded { get { return GetEvent("loaded") as Action<ILoadedEventArgs>; } set { this.SetEvent("loaded", value, this._InvokeLoaded, new ILoadedEventArgs().GetType()); } } 

        protected void _InvokeLoaded(object arg) 
        {
            (GetEvent("loaded") as Action<ILoadedEventArgs>).Invoke(arg as ILoadedEventArgs);
        }
        [Parameter]
        [JsonIgnore]
        public Action<IResizeEventArgs> Resized { get { return GetEvent("resized") as Action<IResizeEventArgs>; } set { this.SetEvent("resized", value, this._InvokeResized, new IResizeEventArgs().GetType()); } } 

        protected void _InvokeResized(object arg) 
        {
            (GetEvent("resized") as Action<IResizeEventArgs>).Invoke(arg as IResizeEventArgs);
        }
        [Parameter]
        [JsonIgnore]
        public Action<ITooltipRenderEventArgs> TooltipRender { get { return GetEvent("tooltipRender") as Action<ITooltipRenderEventArgs>; } set { this.SetEvent("tooltipRender", value, this._InvokeTooltipRender, new ITooltipRenderEventArgs().GetType()); } } 

        protected void _InvokeTooltipRender(object arg) 
        {
            (GetEvent("tooltipRender") as Action<ITooltipRenderEventArgs>).Invoke(arg as ITooltipRenderEventArgs);
        }
        [Parameter]
        [JsonIgnore]
        public Action<IValueChangeEventArgs> ValueChange { get { return GetEvent("valueChange") as Action<IValueChangeEventArgs>; } set { this.SetEvent("valueChange", value, this._InvokeValueChange, new IValueChangeEventArgs().GetType()); } } 

        /// <summary>
        /// As with the mouse events, the value-change argument receives jsRuntime before the
        /// handler sees it. An argument that is not an IValueChangeEventArgs makes the assignment
        /// throw.
        /// </summary>
        protected void _InvokeValueChange(object arg) 
        {
            (arg as IValueChangeEventArgs).JsRuntime = jsRuntime;
            (GetEvent("valueChange") as Action<IValueChangeEventArgs>).Invoke(arg as IValueChangeEventArgs);
        }

        /// <summary>
        /// Passes null as the argument list and awaits the string result; ID and NameSpace select
        /// the target.
        /// </summary>
        public async Task<string> GetModuleName()
        {
            return await EJSIntrop.Invoke<string>(jsRuntime, ID, "getModuleName", null, NameSpace, this.CreateDotNetObjectRef(this));
        }

        /// <summary>
        /// Arguments are packed in the order annotationIndex, content, axisValue, and axisValue
        /// stays null when omitted. The value returned by Invoke is discarded.
        /// </summary>
        public void SetAnnotationValue(double annotationIndex,string content,double? axisValue=null)
        {

            EJSIntrop.Invoke<object>(jsRuntime,ID,"setAnnotationValue",new object[]{annotationIndex,content,axisValue},NameSpace,this.CreateDotNetObjectRef(this));
        }

        /// <summary>
        /// Sends the values in parameter order; for example, SetPointerValue(0, 1, 42) sends [0, 1,
        /// 42]. The value returned by Invoke is discarded.
        /// </summary>
        public void SetPointerValue(double axisIndex,double pointerIndex,double value)
        {

            EJSIntrop.Invoke<object>(jsRuntime,ID,"setPointerValue",new object[]{axisIndex,pointerIndex,value},NameSpace,this.CreateDotNetObjectRef(this));
        }

        /// <summary>
        /// Generates an ID only when none was supplied: the second dot-separated segment of
        /// NameSpace plus a random file name with its dot removed. For example,
        /// "ejs.lineargauge.LinearGauge" and "k3fq2a1b.x9z" give "lineargaugek3fq2a1bx9z".
        /// NameSpace needs at least one dot, otherwise index 1 is out of range.
        /// </summary>
        protected override void OnInit() 
        {
            if(ID == null)
            {
               string ObjectName = NameSpace.Split(new char[]{'.'})[1] + System.IO.Path.GetRandomFileName().Replace(".", ""); ;
               ID = ObjectName;  
            }
        }

        /// <summary>
        /// Sent with each interop call, returned by GetJSNamespace, and used by OnInit to build
        /// generated IDs.
        /// </summary>
        protected override string NameSpace { get;set; }= "ejs.lineargauge.LinearGauge";
        private string JSProperty = string.Empty;
        /// <summary>
        /// Exposes the protected NameSpace to child components that build property paths.
        /// </summary>
        public string GetJSNamespace() 
        {
            return NameSpace;
        }
    }
}
