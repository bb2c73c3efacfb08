using Microsoft.AspNetCore.Components;
using Syncfusion.WELBETOR.RazorComponents.CircularGauge;
using Newtonsoft.Json;
using System;
using System.ComponentModel;
using System.Collections.Generic;
using System.Linq;
using Syncfusion.WELBETOR.RazorComponents;

namespace Syncfusion.WELBETOR.RazorComponents.CircularGauge
{
    /// <summary>
    /// The CircularGauge component is a radial data visualization that is used to create dashboards and to display key indicators. 
    /// It indicates the performance or procession of a task with the help of a pointer on an axis.
    /// </summary>
    public class EjsCircularGauge: BaseComponent
    {
        /// <summary>
        /// Sequence numbers 0 to 8 must stay constant and unique for the render tree to diff
        /// correctly. Renumbering or reusing them breaks incremental updates.
        /// </summary>
        protected override void BuildRenderTree(Microsoft.AspNetCore.Components.Rendering.RenderTreeBuilder builder)
        {
            // The host div is emitted before the cascading value. Its id must equal ID, because
            // the browser-side gauge is located by that id.
            builder.OpenElement(0, "div");
            builder.AddAttribute(1, "id", ID);
            builder.CloseElement();
            builder.AddMarkupContent(2, "\r\n\r\n\r\n    ");
            // The component cascades itself, so nested child components can read this gauge
            // instance from their ancestor.
            builder.OpenComponent<Microsoft.AspNetCore.Components.CascadingValue<EjsCircularGauge>>(3);
            builder.AddAttribute(4, "Value", this);
            // Child content is wrapped inside the cascading value. Only children placed here see
            // the gauge instance.
            builder.AddAttribute(5, "ChildContent", (Microsoft.AspNetCore.Components.RenderFragment)((builder2) => {
                builder2.AddMarkupContent(6, "\r\n        ");
                builder2.AddContent(7, ChildContent);
                builder2.AddMarkupContent(8, "\r\n    ");
            }
            ));
            builder.CloseComponent();
        }
	/// <summary>
	/// ID is a parameter, but OnInit can overwrite it when it is null. A value set later by the
	/// parent replaces the generated one.
	/// </summary>
	[Microsoft.AspNetCore.Components.Parameter] 
        public override string ID { get; set; }

        [Microsoft.AspNetCore.Components.Parameter]
        public RenderFragment ChildContent { get; set; }


        /// <summary>
        /// Axes are a runtime object that defines the arc’s radius, ranges, tick lines, labels, pointers and annotations in the circular gauge. For more information, refer to the `Axes` section.
        /// </summary>
        /// <value>It contains the string value.</value>
        /// <default value="null"/>
        [Microsoft.AspNetCore.Components.Parameter]
        [DefaultValue(null)]
        [JsonProperty("axes")]        
        public List<CircularGaugeAxis> Axes
        { 
            get
            { 
                return _axes; 
            }
            set
            {  
                // Reference comparison for lists means a list mutated in place does not re-send
                // "axes". Only assigning a different list instance pushes an update.
                if( _axes != value)                  
                {
                    _axes = value;
                    // The JSON key passed here must match the JsonProperty name and the property
                    // name the browser-side gauge expects. Otherwise the change is not applied on
                    // the client.
                    UpdateBindableProperties("axes",value);
                }
            }               
        }
        protected List<CircularGaugeAxis> _axes {get; set;}
        /// <summary>
        /// Specifies the background color of the gauge.
        /// </summary>
        /// <value>It contains the string value.</value>
        /// <default value="null"/>
        [Microsoft.AspNetCore.Components.Parameter]
        [DefaultValue(null)]
        [JsonProperty("background")]        
        public string Background
        { 
            get
            { 
                return _background; 
            }
            set
            {  
                if( _background != value)                  
                {
                    _background = value;
                    UpdateBindableProperties("background",value);
                }
            }               
        }
        protected string _background {get; set;}

        /// <summary>
        /// Specifies the border width and color of the gauge.
        /// > Support for this API has been available since version 16.1.0.54
        /// </summary>
        /// <value>It contains the object value.</value>
        /// <default value="null"/>
        [Microsoft.AspNetCore.Components.Parameter]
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
                // Border is compared as object references. A new object with the same contents
                // still triggers an update, and an edited existing object does not.
                if( _border != value)                  
                {
                    _border = value;
                    UpdateBindableProperties("border",value);
                }
            }               
        }
        protected object _border {get; set;}

        /// <summary>
        /// Specifies the horizontal position of the gauge arc based on the panel client area.
        /// If the value is in Pixel, the arc moves horizontally by the specified pixels based on the panel client area.
        /// If the value is in Percentage, the arc moves horizontally by the specified percentage based on the panel client area.
        /// </summary>
        /// <value>It contains the string value.</value>
        /// <default value="null"/>
        [Microsoft.AspNetCore.Components.Parameter]
        [DefaultValue(null)]
        [JsonProperty("centerX")]        
        public string CenterX
        { 
            get
            { 
                return _centerX; 
            }
            set
            {  
                if( _centerX != value)                  
                {
                    _centerX = value;
                    UpdateBindableProperties("centerX",value);
                }
            }               
        }
        protected string _centerX {get; set;}

        /// <summary>
        /// Specifies the vertical position of the gauge arc based on the panel client area.
        /// If the value is in Pixel, the arc moves vertically by the specified pixel from panel client area.
        /// If the value is in Percentage, the arc moves horizontally by the specified percentage based on the panel client area.
        /// </summary>
        /// <value>It contains the string value.</value>
        /// <default value="null"/>
        [Microsoft.AspNetCore.Components.Parameter]
        [DefaultValue(null)]
        [JsonProperty("centerY")]        
        public string CenterY
        { 
            get
            { 
                return _centerY; 
            }
            set
            {  
                if( _centerY != value)                  
                {
                    _centerY = value;
                    UpdateBindableProperties("centerY",value);
                }
            }               
        }
        protected string _centerY {get; set;}

        /// <summary>
        /// Represents the description for the arc in the circular gauge.
        /// </summary>
        /// <value>It contains the string value.</value>
        /// <default value="null"/>
        [Microsoft.AspNetCore.Components.Parameter]
        [DefaultValue(null)]
        [JsonProperty("description")]        
        public string Description
        { 
            get
            { 
                return _description; 
            }
            set
            {  
                if( _description != value)                  
                {
                    _description = value;
                    UpdateBindableProperties("description",value);
                }
            }               
        }
        protected string _description {get; set;}

        /// <summary>
        /// Specifies whether the last interaction of the gauge to be persisted or not.
        /// </summary>
        /// <value>The default value is <c>false</c>.</value>
        [Microsoft.AspNetCore.Components.Parameter]
        [DefaultValue(false)]
        [JsonProperty("enablePersistence")]        
        public bool EnablePersistence
        { 
            get
            { 
                return _enablePersistence; 
            }
            set
            {  
                if( _enablePersistence != value)                  
                {
                    _enablePersistence = value;
                    UpdateBindableProperties("enablePersistence",value);
                }
            }               
        }
        protected bool _enablePersistence {get; set;}

        /// <summary>
        /// Enable or disable the pointer mouse drag action in circular gauge.
        /// When set to `true`, show the pointer drag using mouse action.
        /// </summary>
        /// <value>The default value is <c>false</c>.</value>
        [Microsoft.AspNetCore.Components.Parameter]
        [DefaultValue(false)]
        [JsonProperty("enablePointerDrag")]        
        public bool EnablePointerDrag
        { 
            get
            { 
                return _enablePointerDrag; 
            }
            set
            {  
                if( _enablePointerDrag != value)                  
                {
                    _enablePointerDrag = value;
                    UpdateBindableProperties("enablePointerDrag",value);
                }
            }               
        }
        protected bool _enablePointerDrag {get; set;}

        /// <summary>
        /// Gets or sets a value indicating whether to enable the right to left alignment of the gauge.
        /// If true, the values like tick positions, range positions, title and text alignment will be changed from right to left alignment of the gauge.
        /// </summary>
        /// <value>The default value is <c>false</c>.</value>
        [Microsoft.AspNetCore.Components.Parameter]
        [DefaultValue(false)]
        [JsonProperty("enableRtl")]        
        public bool EnableRtl
        { 
            get
            { 
                return _enableRtl; 
            }
            set
            {  
                if( _enableRtl != value)                  
                {
                    _enableRtl = value;
                    UpdateBindableProperties("enableRtl",value);
                }
            }               
        }
        protected bool _enableRtl {get; set;}

        /// <summary>
        /// To specify the height of the circular gauge.
        /// String can be specified in pixel and percentage based on the parent client container.
        /// In pixel, pass the value of height like "50px".
        /// In percentage, pass the value of height like "50%".
        /// </summary>
        /// <value>It contains the string value.</value>
        /// <default value="null"/>
        [Microsoft.AspNetCore.Components.Parameter]
        [DefaultValue(null)]
        [JsonProperty("height")]        
        public string Height
        { 
            get
            { 
                return _height; 
            }
            set
            {  
                if( _height != value)                  
                {
                    _height = value;
                    UpdateBindableProperties("height",value);
                }
            }               
        }
        protected string _height {get; set;}

        /// <summary>
        /// The locale name used to format the values of the circular gauge. By default, the en-US culture is used.
        /// </summary>
        /// <value>The default value is <c>""</c>.</value>
        [Microsoft.AspNetCore.Components.Parameter]
        [DefaultValue("")]
        [JsonProperty("locale")]        
        public string Locale
        { 
            get
            { 
                return _locale; 
            }
            set
            {  
                if( _locale != value)                  
                {
                    _locale = value;
                    UpdateBindableProperties("locale",value);
                }
            }               
        }
        /// <summary>
        /// Starts as an empty string rather than null, matching the DefaultValue attribute.
        /// </summary>
        protected  string _locale { get; set; } = "";

        /// <summary>
        /// Specifies the margin options of the chart.
        /// </summary>
        /// <value>It contains the object value.</value>
        /// <default value="null"/>
        [Microsoft.AspNetCore.Components.Parameter]
        [DefaultValue(null)]
        [JsonProperty("margin")]        
        public object Margin
        { 
            get
            { 
                return _margin; 
            }
            set
            {  
                if( _margin != value)                  
                {
                    _margin = value;
                    UpdateBindableProperties("margin",value);
                }
            }               
        }
        protected object _margin {get; set;}

        /// <summary>
        /// Enable or disable the automatic movement of pointer to center when pointer drag triggered outside the range region.
        /// This property available only when enablePointerDrag is true.
        /// </summary>
        /// <value>The default value is <c>false</c>.</value>
        [Microsoft.AspNetCore.Components.Parameter]
        [DefaultValue(false)]
        [JsonProperty("moveToCenter")]        
        public bool MoveToCenter
        { 
            get
            { 
                return _moveToCenter; 
            }
            set
            {  
                if( _moveToCenter != value)                  
                {
                    _moveToCenter = value;
                    UpdateBindableProperties("moveToCenter",value);
                }
            }               
        }
        protected bool _moveToCenter {get; set;}

        /// <summary>
        /// Indicates the priority order for switching the circular gauge elements using tab and shift + tab keys. 
        /// If the keys are pressed, the elements and applied styles inside the circular gauge animate.
        /// </summary>
        /// <value>The default value is <c>1</c>.</value>
        [Microsoft.AspNetCore.Components.Parameter]
        [DefaultValue(1)]
        [JsonProperty("tabIndex")]        
        public double TabIndex
        { 
            get
            { 
                return _tabIndex; 
            }
            set
            {  
                if( _tabIndex != value)                  
                {
                    _tabIndex = value;
                    UpdateBindableProperties("tabIndex",value);
                }
            }               
        }
        /// <summary>
        /// TabIndex starts at 1, matching the DefaultValue attribute. A double compared with !=
        /// only counts a change when the value differs exactly.
        /// </summary>
        protected  double _tabIndex { get; set; } = 1;

        /// <summary>
        /// Configures the gauge theme for the circular gauge.
        /// </summary>
        /// <value>The default value is <c>GaugeTheme.Material</c>.</value>
        [Microsoft.AspNetCore.Components.Parameter]
        [DefaultValue(GaugeTheme.Material)]
        [JsonProperty("theme")]   
        [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public GaugeTheme Theme
        { 
            get
            { 
                return _theme; 
            }
            set
            {  
                if( _theme != value)                  
                {
                    _theme = value;
                    UpdateBindableProperties("theme",value);
                }
            }               
        }
        /// <summary>
        /// No initializer, so this holds the enum's zero value until it is set. Material is the
        /// stated default.
        /// </summary>
        protected GaugeTheme _theme {get; set;}

        /// <summary>
        /// Specifies the title for circular gauge.
        /// </summary>
        /// <value>The default value is <c>""</c>.</value>
        [Microsoft.AspNetCore.Components.Parameter]
        [DefaultValue("")]
        [JsonProperty("title")]        
        public string Title
        { 
            get
            { 
                return _title; 
            }
            set
            {  
                if( _title != value)                  
                {
                    _title = value;
                    UpdateBindableProperties("title",value);
                }
            }               
        }
        protected  string _title { get; set; } = "";

        /// <summary>
        /// Customize the style of axis title.
        /// </summary>
        /// <value>It contains the object value.</value>
        /// <default value="null"/>
        [Microsoft.AspNetCore.Components.Parameter]
        [DefaultValue(null)]
        [JsonProperty("titleStyle")]        
        public object TitleStyle
        { 
            get
            { 
                return _titleStyle; 
            }
            set
            {  
                if( _titleStyle != value)                  
                {
                    _titleStyle = value;
                    UpdateBindableProperties("titleStyle",value);
                }
            }               
        }
        protected object _titleStyle {get; set;}

        /// <summary>
        /// Tooltip specifies whether to show or hide the tooltip and its appearance.
        /// </summary>
        /// <value>It contains the object value.</value>
        /// <default value="null"/>
        [Microsoft.AspNetCore.Components.Parameter]
        [DefaultValue(null)]
        [JsonProperty("tooltip")]        
        public object Tooltip
        { 
            get
            { 
                return _tooltip; 
            }
            set
            {  
                if( _tooltip != value)                  
                {
                    _tooltip = value;
                    UpdateBindableProperties("tooltip",value);
                }
            }               
        }
        protected object _tooltip {get; set;}

        /// <summary>
        /// Groups separator will be used for showing thousands separator or currency separator.
        /// For example, 1000 will be shown as 1,000 in US-English locale.
        /// </summary>
        /// <value>The default value is <c>false</c>.</value>
        [Microsoft.AspNetCore.Components.Parameter]
        [DefaultValue(false)]
        [JsonProperty("useGroupingSeparator")]        
        public bool UseGroupingSeparator
        { 
            get
            { 
                return _useGroupingSeparator; 
            }
            set
            {  
                if( _useGroupingSeparator != value)                  
                {
                    _useGroupingSeparator = value;
                    UpdateBindableProperties("useGroupingSeparator",value);
                }
            }               
        }
        protected bool _useGroupingSeparator {get; set;}

        /// <summary>
        /// Used to specify the width of the circular gauge.
        /// String can be specified in pixel and percentage based on the parent client container.
        /// In pixel, pass the value of width like "50px".
        /// In percentage, pass the value of width like "50%".
        /// </summary>
        /// <value>It contains the string value.</value>
        /// <default value="null"/>
        [Microsoft.AspNetCore.Components.Parameter]
        [DefaultValue(null)]
        [JsonProperty("width")]        
        public string Width
        { 
            get
            { 
                return _width; 
            }
            set
            {  
                if( _width != value)                  
                {
                    _width = value;
                    UpdateBindableProperties("width",value);
                }
            }               
        }
        protected string _width {get; set;}

        /// <summary>
        /// Triggers when the gauge loading is complete.
        /// </summary>
        /// <returns>IAnimationCompleteEventArgs.</returns>
        [Microsoft.AspNetCore.Components.Parameter]
        [JsonIgnore]
        public Action<IAnimationCompleteEventArgs> AnimationComplete
        {
            get{return GetEvent("animationComplete") as Action<IAnimationCompleteEventArgs>;}
            set
            {
                // The event is registered under its client event name with the invoker and the
                // argument type. The type tells the bridge what to deserialize incoming event data
                // into before calling the invoker.
                SetEvent("animationComplete", value, _InvokeAnimationComplete, new IAnimationCompleteEventArgs().GetType());
            }
        }

        /// <summary>
        /// Runs only when the client raises the event. The handler is read again at call time, so
        /// it is always the one currently assigned.
        /// </summary>
        protected void _InvokeAnimationComplete(object arg)
        {
	    
            (GetEvent("animationComplete") as Action<IAnimationCompleteEventArgs>)(arg as IAnimationCompleteEventArgs);
        }

        /// <summary>
        /// You can trigger before the annotation is added to the gauge.
        /// </summary>
        /// <returns>IAnnotationRenderEventArgs.</returns>
        [Microsoft.AspNetCore.Components.Parameter]
        [JsonIgnore]
        public Action<IAnnotationRenderEventArgs> AnnotationRender
        {
            get{return GetEvent("annotationRender") as Action<IAnnotationRenderEventArgs>;}
            set
            {
                SetEvent("annotationRender", value, _InvokeAnnotationRender, new IAnnotationRenderEventArgs().GetType());
            }
        }

        protected void _InvokeAnnotationRender(object arg)
        {
	    
            (GetEvent("annotationRender") as Action<IAnnotationRenderEventArgs>)(arg as IAnnotationRenderEventArgs);
        }

        /// <summary>
        /// You can trigger before the axis label is drawn in gauge.
        /// </summary>
        /// <returns>IAxisLabelRenderEventArgs.</returns>
        [Microsoft.AspNetCore.Components.Parameter]
        [JsonIgnore]
        public Action<IAxisLabelRenderEventArgs> AxisLabelRender
        {
            get{return GetEvent("axisLabelRender") as Action<IAxisLabelRenderEventArgs>;}
            set
            {
                SetEvent("axisLabelRender", value, _InvokeAxisLabelRender, new IAxisLabelRenderEventArgs().GetType());
            }
        }

        protected void _InvokeAxisLabelRender(object arg)
        {
	    
            (GetEvent("axisLabelRender") as Action<IAxisLabelRenderEventArgs>)(arg as IAxisLabelRenderEventArgs);
        }

        /// <summary>
        /// You can trigger before the drag end pointer event range gets performed.
        /// </summary>
        /// <returns>IPointerDragEventArgs.</returns>
        [Microsoft.AspNetCore.Components.Parameter]
        [JsonIgnore]
        public Action<IPointerDragEventArgs> DragEnd
        {
            get{return GetEvent("dragEnd") as Action<IPointerDragEventArgs>;}
            set
            {
                SetEvent("dragEnd", value, _InvokeDragEnd, new IPointerDragEventArgs().GetType());
            }
        }

        protected void _InvokeDragEnd(object arg)
        {
	    
            (GetEvent("dragEnd") as Action<IPointerDragEventArgs>)(arg as IPointerDragEventArgs);
        }

        /// <summary>
        /// You can trigger before the drag move pointer event range gets performed.
        /// </summary>
        /// <returns>IPointerDragEventArgs.</returns>
        [Microsoft.AspNetCore.Components.Parameter]
        [JsonIgnore]
        public Action<IPointerDragEventArgs> DragMove
        {
            get{return GetEvent("dragMove") as Action<IPointerDragEventArgs>;}
            set
            {
                SetEvent("dragMove", value, _InvokeDragMove, new IPointerDragEventArgs().GetType());
            }
        }

        protected void _InvokeDragMove(object arg)
        {
	    
            (GetEvent("dragMove") as Action<IPointerDragEventArgs>)(arg as IPointerDragEventArgs);
        }

        /// <summary>
        /// You can trigger before the drag start pointer event range gets performed.
        /// </summary>
        /// <returns>IPointerDragEventArgs.</returns>
        [Microsoft.AspNetCore.Components.Parameter]
        [JsonIgnore]
        public Action<IPointerDragEventArgs> DragStart
        {
            get{return GetEvent("dragStart") as Action<IPointerDragEventArgs>;}
            set
            {
                SetEvent("dragStart", value, _InvokeDragStart, new IPointerDragEventArgs().GetType());
            }
        }

        protected void _InvokeDragStart(object arg)
        {
	    
            (GetEvent("dragStart") as Action<IPointerDragEventArgs>)(arg as IPointerDragEventArgs);
        }

        /// <summary>
        /// You can trigger when clicking the mouse on the gauge.
        /// </summary>
        [Microsoft.AspNetCore.Components.Parameter]
        [JsonIgnore]
        public Action<IMouseEventArgs> GaugeMouseDown
        {
            get{return GetEvent("gaugeMouseDown") as Action<IMouseEventArgs>;}
            set
            {
                SetEvent("gaugeMouseDown", value, _InvokeGaugeMouseDown, new IMouseEventArgs().GetType());
            }
        }

        /// <summary>
        /// The mouse arguments receive the component's JS runtime before the handler runs, so the
        /// handler can call back into the browser. Arguments of another type make the 'as' cast
        /// yield null and throw here.
        /// </summary>
        protected void _InvokeGaugeMouseDown(object arg)
        {
	    
            (arg as IMouseEventArgs).JsRuntime = jsRuntime;
			
            (GetEvent("gaugeMouseDown") as Action<IMouseEventArgs>)(arg as IMouseEventArgs);
        }

        /// <summary>
        /// You can trigger when mouse leaves from gauge.
        /// </summary>
        [Microsoft.AspNetCore.Components.Parameter]
        [JsonIgnore]
        public Action<IMouseEventArgs> GaugeMouseLeave
        {
            get{return GetEvent("gaugeMouseLeave") as Action<IMouseEventArgs>;}
            set
            {
                SetEvent("gaugeMouseLeave", value, _InvokeGaugeMouseLeave, new IMouseEventArgs().GetType());
            }
        }

        protected void _InvokeGaugeMouseLeave(object arg)
        {
	    
            (arg as IMouseEventArgs).JsRuntime = jsRuntime;
			
            (GetEvent("gaugeMouseLeave") as Action<IMouseEventArgs>)(arg as IMouseEventArgs);
        }

        /// <summary>
        /// You can trigger when mouse moves over the gauge.
        /// </summary>
        [Microsoft.AspNetCore.Components.Parameter]
        [JsonIgnore]
        public Action<IMouseEventArgs> GaugeMouseMove
        {
            get{return GetEvent("gaugeMouseMove") as Action<IMouseEventArgs>;}
            set
            {
                SetEvent("gaugeMouseMove", value, _InvokeGaugeMouseMove, new IMouseEventArgs().GetType());
            }
        }

        protected void _InvokeGaugeMouseMove(object arg)
        {
	    
            (arg as IMouseEventArgs).JsRuntime = jsRuntime;
			
            (GetEvent("gaugeMouseMove") as Action<IMouseEventArgs>)(arg as IMouseEventArgs);
        }

        /// <summary>
        /// You can trigger when mouse up on gauge.
        /// </summary>
        [Microsoft.AspNetCore.Components.Parameter]
        [JsonIgnore]
        public Action<IMouseEventArgs> GaugeMouseUp
        {
            get{return GetEvent("gaugeMouseUp") as Action<IMouseEventArgs>;}
            set
            {
                SetEvent("gaugeMouseUp", value, _InvokeGaugeMouseUp, new IMouseEventArgs().GetType());
            }
        }

        protected void _InvokeGaugeMouseUp(object arg)
        {
	    
            (arg as IMouseEventArgs).JsRuntime = jsRuntime;
			
            (GetEvent("gaugeMouseUp") as Action<IMouseEventArgs>)(arg as IMouseEventArgs);
        }

        /// <summary>
        /// You can trigger before the gauge has been loaded.
        /// </summary>
        /// <returns>ILoadedEventArgs.</returns>
        [Microsoft.AspNetCore.Components.Parameter]
        [JsonIgnore]
        public Action<ILoadedEventArgs> Load
        {
            get{return GetEvent("load") as Action<ILoadedEventArgs>;}
            set
            {
                SetEvent("load", value, _InvokeLoad, new ILoadedEventArgs().GetType());
            }
        }

        protected void _InvokeLoad(object arg)
        {
	    
            (GetEvent("load") as Action<ILoadedEventArgs>)(arg as ILoadedEventArgs);
        }

        /// <summary>
        /// You can trigger after the gauge has been loaded.
        /// </summary>
        /// <returns>ILoadedEventArgs.</returns>
        [Microsoft.AspNetCore.Components.Parameter]
        [JsonIgnore]
        public Action<ILoadedEventArgs> Loaded
        {
            get{return GetEvent("loaded") as Action<ILoadedEventArgs>;}
            set
            {
                SetEvent("loaded", value, _InvokeLoaded, new ILoadedEventArgs().GetType());
            }
        }

        protected void _InvokeLoaded(object arg)
        {
	    
            (GetEvent("loaded") as Action<ILoadedEventArgs>)(arg as ILoadedEventArgs);
        }

        /// <summary>
        /// You can trigger when radius is calculated for an axis in circular gauge.
        /// </summary>
        /// <returns>IRadiusCalculateEventArgs.</returns>
        [Microsoft.AspNetCore.Components.Parameter]
        [JsonIgnore]
        public Action<IRadiusCalculateEventArgs> RadiusCalculate
        {
            get{return GetEvent("radiusCalculate") as Action<IRadiusCalculateEventArgs>;}
            set
            {
                SetEvent("radiusCalculate", value, _InvokeRadiusCalculate, new IRadiusCalculateEventArgs().GetType());
            }
        }

        protected void _InvokeRadiusCalculate(object arg)
        {
	    
            (GetEvent("radiusCalculate") as Action<IRadiusCalculateEventArgs>)(arg as IRadiusCalculateEventArgs);
        }

        /// <summary>
        /// You can trigger after the gauge is resized.
        /// </summary>
        /// <returns>IResizeEventArgs.</returns>
        [Microsoft.AspNetCore.Components.Parameter]
        [JsonIgnore]
        public Action<IResizeEventArgs> Resized
        {
            get{return GetEvent("resized") as Action<IResizeEventArgs>;}
            set
            {
                SetEvent("resized", value, _InvokeResized, new IResizeEventArgs().GetType());
            }
        }

        protected void _InvokeResized(object arg)
        {
	    
            (GetEvent("resized") as Action<IResizeEventArgs>)(arg as IResizeEventArgs);
        }

        /// <summary>
        /// You can trigger before the tooltip is rendered.
        /// </summary>
        /// <returns>ITooltipRenderEventArgs.</returns>
        [Microsoft.AspNetCore.Components.Parameter]
        [JsonIgnore]
        public Action<ITooltipRenderEventArgs> TooltipRender
        {
            get{return GetEvent("tooltipRender") as Action<ITooltipRenderEventArgs>;}
            set
            {
                SetEvent("tooltipRender", value, _InvokeTooltipRender, new ITooltipRenderEventArgs().GetType());
            }
        }

        protected void _InvokeTooltipRender(object arg)
        {
	    
            (GetEvent("tooltipRender") as Action<ITooltipRenderEventArgs>)(arg as ITooltipRenderEventArgs);
        }
	private string JSProperty = string.Empty;
/// <summary>
/// Sets an annotation instance.
/// </summary>
        public void SetAnnotationValue(double axisIndex, double annotationIndex, string content)
        {
	    // Axis and annotation indexes are positions in the Axes list and in that axis's
	    // annotations. They are sent as doubles and resolved on the client.
	    EJSIntrop.Invoke<object>(jsRuntime, ID, "setAnnotationValue",new object[] { axisIndex, annotationIndex, content }, NameSpace, this.CreateDotNetObjectRef<object>(this));
        }
/// <summary>
/// Sets the value of the pointer.
/// </summary>
        public void SetPointerValue(double axisIndex, double pointerIndex, double value)
        {
	    // Changes only the rendered pointer through interop. The Axes parameter on this side is
	    // not updated to the new value.
	    EJSIntrop.Invoke<object>(jsRuntime, ID, "setPointerValue",new object[] { axisIndex, pointerIndex, value }, NameSpace, this.CreateDotNetObjectRef<object>(this));
        }
/// <summary>
/// Sets the range values of the axes ranges field of the circular gauge
/// </summary>
        public void SetRangeValue(double axisIndex, double rangeIndex, double start, double end)
        {
	    // Start and end go to the client unchanged. No check here that start is not greater than
	    // end, or that the indexes exist.
	    EJSIntrop.Invoke<object>(jsRuntime, ID, "setRangeValue",new object[] { axisIndex, rangeIndex, start, end }, NameSpace, this.CreateDotNetObjectRef<object>(this));
        }
	protected override void OnInit()
	{
		// A null ID gets a generated one before first render, so the div and every later interop
		// call share one element id. An ID supplied as a parameter is kept unchanged.
		if (ID == null)
		{
		// Takes the second dot-separated segment of NameSpace as the id prefix. With
		// "ejs.circulargauge.CircularGauge" the prefix is "circulargauge". A NameSpace without a
		// dot would throw here.
		var DataArray = (NameSpace.Split('.'));
		var ControlType = DataArray[1];
		// GetRandomFileName returns a name like "abcdefgh.ijk". Removing the dot leaves 11 random
		// characters, so an id reads like "circulargaugeabcdefghijk" and contains only letters and
		// digits.
		string RandomId = ControlType + System.IO.Path.GetRandomFileName().Replace(".", "");
		ID = RandomId;
	}
	}
	/// <summary>
	/// Exposes the protected NameSpace, the script path the interop calls use.
	/// </summary>
	public string GetJSNamespace()
	{
	return this.NameSpace;
	}
        /// <summary>
        /// To provide a namespace for the script.
        /// </summary>
        protected override string NameSpace { get; set; } = "ejs.circulargauge.CircularGauge";

    }
}
