/*
 * Wraps a JavaScript maps widget as a Blazor component. Each option property keeps its value in a
 * protected backing property and calls UpdateBindableProperties only when the assigned value
 * differs, under the same camel-case key that its JsonProperty attribute uses for serialization.
 * Each event property registers a handler through SetEvent together with a dispatcher method and
 * the argument type; the dispatcher later looks the handler up again by the same key. Public
 * methods forward calls to the widget instance through EJSIntrop.Invoke, addressed by ID and
 * NameSpace. OnInit must assign ID before the first render, because BuildRenderTree writes it into
 * the host element.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using Microsoft.AspNetCore.Components;
using Microsoft.JSInterop;
using Syncfusion.WELBETOR.RazorComponents;
using System.IO;
using System.ComponentModel;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using Newtonsoft.Json.Converters;

namespace Syncfusion.WELBETOR.RazorComponents.Maps
{
	/// <summary>
	/// Maps component whose options, events and methods all go through members inherited from
	/// BaseComponent (UpdateBindableProperties, GetEvent, SetEvent, jsRuntime, NameSpace), so any
	/// new option or event should follow the same pattern as the members below.
	/// </summary>
	public class EjsMaps : BaseComponent
	{

		/// <summary>
		/// The sequence numbers 0 to 8 are fixed literals, as Blazor's render-tree diffing expects;
		/// keep them unique and in order when editing. The div is closed before the CascadingValue
		/// is opened, so the child content renders as a sibling after the empty host element, not
		/// inside it.
		/// </summary>
		protected override void BuildRenderTree(Microsoft.AspNetCore.Components.Rendering.RenderTreeBuilder builder)
		{
			// The host element is empty and carries only the id, which is the same ID passed to
			// every EJSIntrop.Invoke call below.
			builder.OpenElement(0, "div");
            builder.AddAttribute(1, "id", ID);
			builder.CloseElement();

			builder.AddMarkupContent(2, @"



    ");
			// Cascades this instance to descendants, so any descendant that declares a cascading
			// parameter of type EjsMaps receives this component without an explicit attribute.
			builder.OpenComponent<Microsoft.AspNetCore.Components.CascadingValue<Syncfusion.WELBETOR.RazorComponents.Maps.EjsMaps>>(3);
			builder.AddAttribute(4, "Value", this);
			// The child content is wrapped in a nested RenderFragment with its own builder, so its
			// sequence numbers (6 to 8) belong to that inner fragment's frames.
			builder.AddAttribute(5, "ChildContent", (Microsoft.AspNetCore.Components.RenderFragment)((builder2) => {
				builder2.AddMarkupContent(6, @"
        ");
				builder2.AddContent(7, ChildContent);
				builder2.AddMarkupContent(8, @"
    ");
			}
			));
			builder.CloseComponent();
		}
		#pragma warning restore 1998
		/// <summary>
		/// Settable from markup; if it is still null when OnInit runs, a generated value replaces
		/// it.
		/// </summary>
		[Parameter]
		public override string ID { get; set; }
		[Parameter]
		public Microsoft.AspNetCore.Components.RenderFragment ChildContent { get; set; }
		#pragma warning disable
		/// <summary>
		/// List comparison with != checks references, so adding to or removing from the same list
		/// instance in place never calls UpdateBindableProperties; only assigning a different list
		/// does.
		/// </summary>
		[Parameter]
		[DefaultValue(null)]		
		[JsonProperty("annotations")]
		public List<MapsAnnotation> Annotations
				{
				    get { return _annotations; }
				    set
				    {
				        if (_annotations != value)
				        {
				           _annotations = value;
				            UpdateBindableProperties("annotations", value); 
				        }
				    }
				}
		#pragma warning disable
		/// <summary>
		/// Backing store shared by the Annotations getter and setter; writing it directly skips
		/// UpdateBindableProperties.
		/// </summary>
		protected List<MapsAnnotation> _annotations { get; set; }
		#pragma warning restore
		[Parameter]
		[DefaultValue(null)]		
		[JsonProperty("background")]
		public string Background 
				{
				    get { return _background; }
				    set
				    {
				        if (_background != value)
				        {
				            _background = value;
				            UpdateBindableProperties("background", value); 
				        }
				    }
				}
		#pragma warning disable
		protected string _background { get; set; }
		#pragma warning restore
		/// <summary>
		/// Has no DefaultValue attribute, and the backing double starts at 0. Because NaN != NaN is
		/// true, assigning NaN calls UpdateBindableProperties again on every assignment.
		/// </summary>
		[Parameter]
		[JsonProperty("baseLayerIndex")]
		public double BaseLayerIndex 
				{
				    get { return _baseLayerIndex; }
				    set
				    {
				        if (_baseLayerIndex != value)
				        {
				            _baseLayerIndex = value;
				            UpdateBindableProperties("baseLayerIndex", value); 
				        }
				    }
				}
		#pragma warning disable
		protected double _baseLayerIndex { get; set; }
		#pragma warning restore
		/// <summary>
		/// Typed as object, so != is reference equality: a new settings object with identical
		/// contents counts as a change, while mutating the stored object does not. A value type
		/// assigned here is boxed anew each time, so it always counts as a change.
		/// </summary>
		[Parameter]
		[DefaultValue(null)]		
		[JsonProperty("border")]
		public object Border 
				{
				    get { return _border; }
				    set
				    {
				        if (_border != value)
				        {
				            _border = value;
				            UpdateBindableProperties("border", value); 
				        }
				    }
				}
		#pragma warning disable
		protected object _border { get; set; }
		#pragma warning restore
		/// <summary>
		/// Same reference-equality rule as Border: a new object counts as a change even if its
		/// contents match the stored one.
		/// </summary>
		[Parameter]
		[DefaultValue(null)]		
		[JsonProperty("centerPosition")]
		public object CenterPosition 
				{
				    get { return _centerPosition; }
				    set
				    {
				        if (_centerPosition != value)
				        {
				            _centerPosition = value;
				            UpdateBindableProperties("centerPosition", value); 
				        }
				    }
				}
		#pragma warning disable
		protected object _centerPosition { get; set; }
		#pragma warning restore
		[Parameter]
		[DefaultValue(null)]		
		[JsonProperty("description")]
		public string Description 
				{
				    get { return _description; }
				    set
				    {
				        if (_description != value)
				        {
				            _description = value;
				            UpdateBindableProperties("description", value); 
				        }
				    }
				}
		#pragma warning disable
		protected string _description { get; set; }
		#pragma warning restore
		/// <summary>
		/// The DefaultValue of false matches the bool backing field's initial value, so the
		/// attribute and the runtime state agree without an initializer.
		/// </summary>
		[Parameter]
		[DefaultValue(false)]		
		[JsonProperty("enablePersistence")]
		public bool EnablePersistence 
				{
				    get { return _enablePersistence; }
				    set
				    {
				        if (_enablePersistence != value)
				        {
				            _enablePersistence = value;
				            UpdateBindableProperties("enablePersistence", value); 
				        }
				    }
				}
		#pragma warning disable
		protected bool _enablePersistence { get; set; }
		#pragma warning restore
		/// <summary>
		/// Like EnablePersistence, starts false and only notifies when the value actually flips.
		/// </summary>
		[Parameter]
		[DefaultValue(false)]		
		[JsonProperty("enableRtl")]
		public bool EnableRtl 
				{
				    get { return _enableRtl; }
				    set
				    {
				        if (_enableRtl != value)
				        {
				            _enableRtl = value;
				            UpdateBindableProperties("enableRtl", value); 
				        }
				    }
				}
		#pragma warning disable
		protected bool _enableRtl { get; set; }
		#pragma warning restore
		[Parameter]
		[DefaultValue(null)]		
		[JsonProperty("format")]
		public string Format 
				{
				    get { return _format; }
				    set
				    {
				        if (_format != value)
				        {
				            _format = value;
				            UpdateBindableProperties("format", value); 
				        }
				    }
				}
		#pragma warning disable
		protected string _format { get; set; }
		#pragma warning restore
		[Parameter]
		[DefaultValue(null)]		
		[JsonProperty("height")]
		public string Height 
				{
				    get { return _height; }
				    set
				    {
				        if (_height != value)
				        {
				            _height = value;
				            UpdateBindableProperties("height", value); 
				        }
				    }
				}
		#pragma warning disable
		protected string _height { get; set; }
		#pragma warning restore
		/// <summary>
		/// Like Annotations, changes are detected only by list reference, so layers added to the
		/// existing list are not reported through this setter.
		/// </summary>
		[Parameter]
		[DefaultValue(null)]		
		[JsonProperty("layers")]
		public List<MapsLayer> Layers
				{
				    get { return _layers; }
				    set
				    {
				        if (_layers != value)
				        {
				           _layers = value;
				            UpdateBindableProperties("layers", value); 
				        }
				    }
				}
		#pragma warning disable
		protected List<MapsLayer> _layers { get; set; }
		#pragma warning restore
		[Parameter]
		[DefaultValue(null)]		
		[JsonProperty("legendSettings")]
		public object LegendSettings 
				{
				    get { return _legendSettings; }
				    set
				    {
				        if (_legendSettings != value)
				        {
				            _legendSettings = value;
				            UpdateBindableProperties("legendSettings", value); 
				        }
				    }
				}
		#pragma warning disable
		protected object _legendSettings { get; set; }
		#pragma warning restore
		/// <summary>
		/// The backing property has an initializer that matches its DefaultValue attribute. Most
		/// other string options start null, matching their DefaultValue(null).
		/// </summary>
		[Parameter]
		[DefaultValue("")]		
		[JsonProperty("locale")]
		public string Locale 
				{
				    get { return _locale; }
				    set
				    {
				        if (_locale != value)
				        {
				            _locale = value;
				            UpdateBindableProperties("locale", value); 
				        }
				    }
				}
		protected string _locale { get; set; } = "";
		#pragma warning restore
		[Parameter]
		[DefaultValue(null)]		
		[JsonProperty("mapsArea")]
		public object MapsArea 
				{
				    get { return _mapsArea; }
				    set
				    {
				        if (_mapsArea != value)
				        {
				            _mapsArea = value;
				            UpdateBindableProperties("mapsArea", value); 
				        }
				    }
				}
		#pragma warning disable
		protected object _mapsArea { get; set; }
		#pragma warning restore
		[Parameter]
		[DefaultValue(null)]		
		[JsonProperty("margin")]
		public object Margin 
				{
				    get { return _margin; }
				    set
				    {
				        if (_margin != value)
				        {
				            _margin = value;
				            UpdateBindableProperties("margin", value); 
				        }
				    }
				}
		#pragma warning disable
		protected object _margin { get; set; }
		#pragma warning restore
		/// <summary>
		/// StringEnumConverter serializes the enum by member name rather than by number.
		/// DefaultValue is only metadata and assigns nothing, and the backing property has no
		/// initializer, so it starts at the enum's zero value.
		/// </summary>
		[Parameter]
		[DefaultValue(ProjectionType.Mercator)]		
		[JsonProperty("projectionType")]
		[JsonConverter(typeof(StringEnumConverter))]
		public ProjectionType ProjectionType 
				{
				    get { return _projectionType; }
				    set
				    {
				        if (_projectionType != value)
				        {
				            _projectionType = value;
				            UpdateBindableProperties("projectionType", value); 
				        }
				    }
				}
		#pragma warning disable
		protected ProjectionType _projectionType { get; set; }
		#pragma warning restore
		/// <summary>
		/// The backing field is initialized to 1, so the runtime value matches the DefaultValue(1)
		/// metadata.
		/// </summary>
		[Parameter]
		[DefaultValue(1)]		
		[JsonProperty("tabIndex")]
		public double TabIndex 
				{
				    get { return _tabIndex; }
				    set
				    {
				        if (_tabIndex != value)
				        {
				            _tabIndex = value;
				            UpdateBindableProperties("tabIndex", value); 
				        }
				    }
				}
		#pragma warning disable
		protected double _tabIndex { get; set; } = 1;
		#pragma warning restore
		/// <summary>
		/// Same handling as ProjectionType: the value is serialized by name, and the DefaultValue
		/// attribute does not initialize the backing property.
		/// </summary>
		[Parameter]
		[DefaultValue(MapsTheme.Material)]		
		[JsonProperty("theme")]
		[JsonConverter(typeof(StringEnumConverter))]
		public MapsTheme Theme 
				{
				    get { return _theme; }
				    set
				    {
				        if (_theme != value)
				        {
				            _theme = value;
				            UpdateBindableProperties("theme", value); 
				        }
				    }
				}
		#pragma warning disable
		protected MapsTheme _theme { get; set; }
		#pragma warning restore
		[Parameter]
		[DefaultValue(null)]		
		[JsonProperty("titleSettings")]
		public object TitleSettings 
				{
				    get { return _titleSettings; }
				    set
				    {
				        if (_titleSettings != value)
				        {
				            _titleSettings = value;
				            UpdateBindableProperties("titleSettings", value); 
				        }
				    }
				}
		#pragma warning disable
		protected object _titleSettings { get; set; }
		#pragma warning restore
		/// <summary>
		/// Bool option with the same change check as the other flags: assigning the current value
		/// does nothing.
		/// </summary>
		[Parameter]
		[DefaultValue(false)]		
		[JsonProperty("useGroupingSeparator")]
		public bool UseGroupingSeparator 
				{
				    get { return _useGroupingSeparator; }
				    set
				    {
				        if (_useGroupingSeparator != value)
				        {
				            _useGroupingSeparator = value;
				            UpdateBindableProperties("useGroupingSeparator", value); 
				        }
				    }
				}
		#pragma warning disable
		protected bool _useGroupingSeparator { get; set; }
		#pragma warning restore
		[Parameter]
		[DefaultValue(null)]		
		[JsonProperty("width")]
		public string Width 
				{
				    get { return _width; }
				    set
				    {
				        if (_width != value)
				        {
				            _width = value;
				            UpdateBindableProperties("width", value); 
				        }
				    }
				}
		#pragma warning disable
		protected string _width { get; set; }
		#pragma warning restore
		/// <summary>
		/// Object option with reference-equality change detection, like Border and the other
		/// settings objects.
		/// </summary>
		[Parameter]
		[DefaultValue(null)]		
		[JsonProperty("zoomSettings")]
		public object ZoomSettings 
				{
				    get { return _zoomSettings; }
				    set
				    {
				        if (_zoomSettings != value)
				        {
				            _zoomSettings = value;
				            UpdateBindableProperties("zoomSettings", value); 
				        }
				    }
				}
		#pragma warning disable
		protected object _zoomSettings { get; set; }
		#pragma warning restore

		/// <summary>
		/// JsonIgnore keeps the delegate out of the serialized options. The getter, setter and
		/// dispatcher must all use the same "animationComplete" key. The setter builds a throwaway
		/// args instance only to obtain its runtime Type for SetEvent.
		/// </summary>
		[Parameter]
		[JsonIgnore]		
		public Action<IAnimationCompleteEventArgs> AnimationComplete {
			get {return GetEvent("animationComplete") as Action<IAnimationCompleteEventArgs>;}
			set { SetEvent("animationComplete", value, _InvokeAnimationComplete, new IAnimationCompleteEventArgs().GetType()); }
		}
		/// <summary>
		/// The incoming arg is converted with as, so an argument of any other type reaches the
		/// handler as null. The handler is fetched again by key at call time, so it sees the
		/// delegate registered most recently.
		/// </summary>
		protected void _InvokeAnimationComplete(object arg)
		{
			(GetEvent("animationComplete") as Action<IAnimationCompleteEventArgs>).Invoke(arg as IAnimationCompleteEventArgs);
		}

		/// <summary>
		/// Same registration pattern as AnimationComplete, under the "annotationRendering" key.
		/// </summary>
		[Parameter]
		[JsonIgnore]		
		public Action<IAnnotationRenderingEventArgs> AnnotationRendering {
			get {return GetEvent("annotationRendering") as Action<IAnnotationRenderingEventArgs>;}
			set { SetEvent("annotationRendering", value, _InvokeAnnotationRendering, new IAnnotationRenderingEventArgs().GetType()); }
		}
		protected void _InvokeAnnotationRendering(object arg)
		{
			(GetEvent("annotationRendering") as Action<IAnnotationRenderingEventArgs>).Invoke(arg as IAnnotationRenderingEventArgs);
		}

		/// <summary>
		/// Registers the BeforePrint handler under "beforePrint", with _InvokeBeforePrint as its
		/// dispatcher.
		/// </summary>
		[Parameter]
		[JsonIgnore]		
		public Action<IPrintEventArgs> BeforePrint {
			get {return GetEvent("beforePrint") as Action<IPrintEventArgs>;}
			set { SetEvent("beforePrint", value, _InvokeBeforePrint, new IPrintEventArgs().GetType()); }
		}
		/// <summary>
		/// Unlike most dispatchers, this one first attaches the component's jsRuntime to the args,
		/// so the handler receives args that carry the runtime. The attachment happens before the
		/// handler runs, and the cast assumes arg is an IPrintEventArgs.
		/// </summary>
		protected void _InvokeBeforePrint(object arg)
		{
			(arg as IPrintEventArgs).JsRuntime = jsRuntime;
			(GetEvent("beforePrint") as Action<IPrintEventArgs>).Invoke(arg as IPrintEventArgs);
		}

		/// <summary>
		/// Uses IBubbleClickEventArgs, while bubble mouse-move events use the separate
		/// IBubbleMoveEventArgs type.
		/// </summary>
		[Parameter]
		[JsonIgnore]		
		public Action<IBubbleClickEventArgs> BubbleClick {
			get {return GetEvent("bubbleClick") as Action<IBubbleClickEventArgs>;}
			set { SetEvent("bubbleClick", value, _InvokeBubbleClick, new IBubbleClickEventArgs().GetType()); }
		}
		protected void _InvokeBubbleClick(object arg)
		{
			(GetEvent("bubbleClick") as Action<IBubbleClickEventArgs>).Invoke(arg as IBubbleClickEventArgs);
		}

		[Parameter]
		[JsonIgnore]		
		public Action<IBubbleMoveEventArgs> BubbleMouseMove {
			get {return GetEvent("bubbleMouseMove") as Action<IBubbleMoveEventArgs>;}
			set { SetEvent("bubbleMouseMove", value, _InvokeBubbleMouseMove, new IBubbleMoveEventArgs().GetType()); }
		}
		protected void _InvokeBubbleMouseMove(object arg)
		{
			(GetEvent("bubbleMouseMove") as Action<IBubbleMoveEventArgs>).Invoke(arg as IBubbleMoveEventArgs);
		}

		[Parameter]
		[JsonIgnore]		
		public Action<IBubbleRenderingEventArgs> BubbleRendering {
			get {return GetEvent("bubbleRendering") as Action<IBubbleRenderingEventArgs>;}
			set { SetEvent("bubbleRendering", value, _InvokeBubbleRendering, new IBubbleRenderingEventArgs().GetType()); }
		}
		protected void _InvokeBubbleRendering(object arg)
		{
			(GetEvent("bubbleRendering") as Action<IBubbleRenderingEventArgs>).Invoke(arg as IBubbleRenderingEventArgs);
		}

		/// <summary>
		/// Click, DoubleClick and RightClick share IMouseEventArgs but are kept apart by their
		/// distinct keys, so each has its own handler slot.
		/// </summary>
		[Parameter]
		[JsonIgnore]		
		public Action<IMouseEventArgs> Click {
			get {return GetEvent("click") as Action<IMouseEventArgs>;}
			set { SetEvent("click", value, _InvokeClick, new IMouseEventArgs().GetType()); }
		}
		protected void _InvokeClick(object arg)
		{
			(GetEvent("click") as Action<IMouseEventArgs>).Invoke(arg as IMouseEventArgs);
		}

		/// <summary>
		/// The property name differs from its args type (ILabelRenderingEventArgs); the key
		/// "dataLabelRendering" is what links the getter, setter and dispatcher.
		/// </summary>
		[Parameter]
		[JsonIgnore]		
		public Action<ILabelRenderingEventArgs> DataLabelRendering {
			get {return GetEvent("dataLabelRendering") as Action<ILabelRenderingEventArgs>;}
			set { SetEvent("dataLabelRendering", value, _InvokeDataLabelRendering, new ILabelRenderingEventArgs().GetType()); }
		}
		protected void _InvokeDataLabelRendering(object arg)
		{
			(GetEvent("dataLabelRendering") as Action<ILabelRenderingEventArgs>).Invoke(arg as ILabelRenderingEventArgs);
		}

		[Parameter]
		[JsonIgnore]		
		public Action<IMouseEventArgs> DoubleClick {
			get {return GetEvent("doubleClick") as Action<IMouseEventArgs>;}
			set { SetEvent("doubleClick", value, _InvokeDoubleClick, new IMouseEventArgs().GetType()); }
		}
		protected void _InvokeDoubleClick(object arg)
		{
			(GetEvent("doubleClick") as Action<IMouseEventArgs>).Invoke(arg as IMouseEventArgs);
		}

		/// <summary>
		/// ItemHighlight and ItemSelection share ISelectionEventArgs under separate keys.
		/// </summary>
		[Parameter]
		[JsonIgnore]		
		public Action<ISelectionEventArgs> ItemHighlight {
			get {return GetEvent("itemHighlight") as Action<ISelectionEventArgs>;}
			set { SetEvent("itemHighlight", value, _InvokeItemHighlight, new ISelectionEventArgs().GetType()); }
		}
		protected void _InvokeItemHighlight(object arg)
		{
			(GetEvent("itemHighlight") as Action<ISelectionEventArgs>).Invoke(arg as ISelectionEventArgs);
		}

		[Parameter]
		[JsonIgnore]		
		public Action<ISelectionEventArgs> ItemSelection {
			get {return GetEvent("itemSelection") as Action<ISelectionEventArgs>;}
			set { SetEvent("itemSelection", value, _InvokeItemSelection, new ISelectionEventArgs().GetType()); }
		}
		protected void _InvokeItemSelection(object arg)
		{
			(GetEvent("itemSelection") as Action<ISelectionEventArgs>).Invoke(arg as ISelectionEventArgs);
		}

		[Parameter]
		[JsonIgnore]		
		public Action<ILayerRenderingEventArgs> LayerRendering {
			get {return GetEvent("layerRendering") as Action<ILayerRenderingEventArgs>;}
			set { SetEvent("layerRendering", value, _InvokeLayerRendering, new ILayerRenderingEventArgs().GetType()); }
		}
		protected void _InvokeLayerRendering(object arg)
		{
			(GetEvent("layerRendering") as Action<ILayerRenderingEventArgs>).Invoke(arg as ILayerRenderingEventArgs);
		}

		/// <summary>
		/// Load and Loaded are separate registrations with different keys and argument types
		/// (ILoadEventArgs and ILoadedEventArgs).
		/// </summary>
		[Parameter]
		[JsonIgnore]		
		public Action<ILoadEventArgs> Load {
			get {return GetEvent("load") as Action<ILoadEventArgs>;}
			set { SetEvent("load", value, _InvokeLoad, new ILoadEventArgs().GetType()); }
		}
		protected void _InvokeLoad(object arg)
		{
			(GetEvent("load") as Action<ILoadEventArgs>).Invoke(arg as ILoadEventArgs);
		}

		[Parameter]
		[JsonIgnore]		
		public Action<ILoadedEventArgs> Loaded {
			get {return GetEvent("loaded") as Action<ILoadedEventArgs>;}
			set { SetEvent("loaded", value, _InvokeLoaded, new ILoadedEventArgs().GetType()); }
		}
		protected void _InvokeLoaded(object arg)
		{
			(GetEvent("loaded") as Action<ILoadedEventArgs>).Invoke(arg as ILoadedEventArgs);
		}

		/// <summary>
		/// Registers the MarkerClick handler under "markerClick", with _InvokeMarkerClick as its
		/// dispatcher.
		/// </summary>
		[Parameter]
		[JsonIgnore]		
		public Action<IMarkerClickEventArgs> MarkerClick {
			get {return GetEvent("markerClick") as Action<IMarkerClickEventArgs>;}
			set { SetEvent("markerClick", value, _InvokeMarkerClick, new IMarkerClickEventArgs().GetType()); }
		}
		protected void _InvokeMarkerClick(object arg)
		{
			(GetEvent("markerClick") as Action<IMarkerClickEventArgs>).Invoke(arg as IMarkerClickEventArgs);
		}

		[Parameter]
		[JsonIgnore]		
		public Action<IMarkerMoveEventArgs> MarkerMouseMove {
			get {return GetEvent("markerMouseMove") as Action<IMarkerMoveEventArgs>;}
			set { SetEvent("markerMouseMove", value, _InvokeMarkerMouseMove, new IMarkerMoveEventArgs().GetType()); }
		}
		protected void _InvokeMarkerMouseMove(object arg)
		{
			(GetEvent("markerMouseMove") as Action<IMarkerMoveEventArgs>).Invoke(arg as IMarkerMoveEventArgs);
		}

		[Parameter]
		[JsonIgnore]		
		public Action<IMarkerRenderingEventArgs> MarkerRendering {
			get {return GetEvent("markerRendering") as Action<IMarkerRenderingEventArgs>;}
			set { SetEvent("markerRendering", value, _InvokeMarkerRendering, new IMarkerRenderingEventArgs().GetType()); }
		}
		protected void _InvokeMarkerRendering(object arg)
		{
			(GetEvent("markerRendering") as Action<IMarkerRenderingEventArgs>).Invoke(arg as IMarkerRenderingEventArgs);
		}

		/// <summary>
		/// Pan and Zoom use map-specific argument types (IMapPanEventArgs and IMapZoomEventArgs)
		/// under the "pan" and "zoom" keys.
		/// </summary>
		[Parameter]
		[JsonIgnore]		
		public Action<IMapPanEventArgs> Pan {
			get {return GetEvent("pan") as Action<IMapPanEventArgs>;}
			set { SetEvent("pan", value, _InvokePan, new IMapPanEventArgs().GetType()); }
		}
		protected void _InvokePan(object arg)
		{
			(GetEvent("pan") as Action<IMapPanEventArgs>).Invoke(arg as IMapPanEventArgs);
		}

		/// <summary>
		/// Registers the Resize handler under "resize", using IResizeEventArgs.
		/// </summary>
		[Parameter]
		[JsonIgnore]		
		public Action<IResizeEventArgs> Resize {
			get {return GetEvent("resize") as Action<IResizeEventArgs>;}
			set { SetEvent("resize", value, _InvokeResize, new IResizeEventArgs().GetType()); }
		}
		protected void _InvokeResize(object arg)
		{
			(GetEvent("resize") as Action<IResizeEventArgs>).Invoke(arg as IResizeEventArgs);
		}

		[Parameter]
		[JsonIgnore]		
		public Action<IMouseEventArgs> RightClick {
			get {return GetEvent("rightClick") as Action<IMouseEventArgs>;}
			set { SetEvent("rightClick", value, _InvokeRightClick, new IMouseEventArgs().GetType()); }
		}
		protected void _InvokeRightClick(object arg)
		{
			(GetEvent("rightClick") as Action<IMouseEventArgs>).Invoke(arg as IMouseEventArgs);
		}

		/// <summary>
		/// The highlight event reuses IShapeSelectedEventArgs, the same argument type as
		/// ShapeSelected, under the key "shapeHighlight".
		/// </summary>
		[Parameter]
		[JsonIgnore]		
		public Action<IShapeSelectedEventArgs> ShapeHighlight {
			get {return GetEvent("shapeHighlight") as Action<IShapeSelectedEventArgs>;}
			set { SetEvent("shapeHighlight", value, _InvokeShapeHighlight, new IShapeSelectedEventArgs().GetType()); }
		}
		protected void _InvokeShapeHighlight(object arg)
		{
			(GetEvent("shapeHighlight") as Action<IShapeSelectedEventArgs>).Invoke(arg as IShapeSelectedEventArgs);
		}

		[Parameter]
		[JsonIgnore]		
		public Action<IShapeRenderingEventArgs> ShapeRendering {
			get {return GetEvent("shapeRendering") as Action<IShapeRenderingEventArgs>;}
			set { SetEvent("shapeRendering", value, _InvokeShapeRendering, new IShapeRenderingEventArgs().GetType()); }
		}
		protected void _InvokeShapeRendering(object arg)
		{
			(GetEvent("shapeRendering") as Action<IShapeRenderingEventArgs>).Invoke(arg as IShapeRenderingEventArgs);
		}

		[Parameter]
		[JsonIgnore]		
		public Action<IShapeSelectedEventArgs> ShapeSelected {
			get {return GetEvent("shapeSelected") as Action<IShapeSelectedEventArgs>;}
			set { SetEvent("shapeSelected", value, _InvokeShapeSelected, new IShapeSelectedEventArgs().GetType()); }
		}
		protected void _InvokeShapeSelected(object arg)
		{
			(GetEvent("shapeSelected") as Action<IShapeSelectedEventArgs>).Invoke(arg as IShapeSelectedEventArgs);
		}

		/// <summary>
		/// Registers the TooltipRender handler under "tooltipRender", with _InvokeTooltipRender as
		/// its dispatcher.
		/// </summary>
		[Parameter]
		[JsonIgnore]		
		public Action<ITooltipRenderEventArgs> TooltipRender {
			get {return GetEvent("tooltipRender") as Action<ITooltipRenderEventArgs>;}
			set { SetEvent("tooltipRender", value, _InvokeTooltipRender, new ITooltipRenderEventArgs().GetType()); }
		}
		/// <summary>
		/// Like _InvokeBeforePrint, this attaches jsRuntime to the args before calling the handler;
		/// these two dispatchers are the only ones here that do so.
		/// </summary>
		protected void _InvokeTooltipRender(object arg)
		{
			(arg as ITooltipRenderEventArgs).JsRuntime = jsRuntime;
			(GetEvent("tooltipRender") as Action<ITooltipRenderEventArgs>).Invoke(arg as ITooltipRenderEventArgs);
		}

		[Parameter]
		[JsonIgnore]		
		public Action<IMapZoomEventArgs> Zoom {
			get {return GetEvent("zoom") as Action<IMapZoomEventArgs>;}
			set { SetEvent("zoom", value, _InvokeZoom, new IMapZoomEventArgs().GetType()); }
		}
		protected void _InvokeZoom(object arg)
		{
			(GetEvent("zoom") as Action<IMapZoomEventArgs>).Invoke(arg as IMapZoomEventArgs);
		}

		/// <summary>
		/// Forwards to the widget's addLayer method. Like every void method below, it discards the
		/// value EJSIntrop.Invoke returns without awaiting it, so it returns without waiting for
		/// the script call to finish. Each call also creates a new object reference for this
		/// instance.
		/// </summary>
		public void AddLayer(object layer)
		{
		EJSIntrop.Invoke<Object>(jsRuntime, ID, "addLayer",new object[]{layer},NameSpace, this.CreateDotNetObjectRef<Object>(this));
		}
		
		/// <summary>
		/// Arguments are packed positionally, layerIndex then markerCollection, so the array order
		/// must match the parameter order of the script method.
		/// </summary>
		public void AddMarker(double layerIndex,object markerCollection)
		{
		EJSIntrop.Invoke<Object>(jsRuntime, ID, "addMarker",new object[]{layerIndex,markerCollection},NameSpace, this.CreateDotNetObjectRef<Object>(this));
		}
		
		/// <summary>
		/// The optional orientation is always sent as the third array element, so when omitted the
		/// script side receives an explicit null rather than no argument.
		/// </summary>
		public void Export(object type,string fileName,object orientation = null)
		{
		EJSIntrop.Invoke<Object>(jsRuntime, ID, "export",new object[]{type,fileName,orientation},NameSpace, this.CreateDotNetObjectRef<Object>(this));
		}
		
		/// <summary>
		/// Awaits the interop call and returns its result typed as string, so callers observe both
		/// the value and any failure of the call.
		/// </summary>
		public async Task<string> GetLocalizedLabel(string key)
		{
		return await EJSIntrop.Invoke<string>(jsRuntime, ID, "getLocalizedLabel",new object[]{key},NameSpace, this.CreateDotNetObjectRef<Object>(this));
		}
		
		public async Task<string> GetModuleName()
		{
		// Passes null instead of an argument array because the script method takes no parameters.
		return await EJSIntrop.Invoke<string>(jsRuntime, ID, "getModuleName",null,NameSpace, this.CreateDotNetObjectRef<Object>(this));
		}
		
		/// <summary>
		/// Passes the supplied event object through unchanged as the single argument to
		/// mapsOnClick.
		/// </summary>
		public void MapsOnClick(object e)
		{
		EJSIntrop.Invoke<Object>(jsRuntime, ID, "mapsOnClick",new object[]{e},NameSpace, this.CreateDotNetObjectRef<Object>(this));
		}
		
		public void MapsOnDoubleClick(object e)
		{
		EJSIntrop.Invoke<Object>(jsRuntime, ID, "mapsOnDoubleClick",new object[]{e},NameSpace, this.CreateDotNetObjectRef<Object>(this));
		}
		
		/// <summary>
		/// Unlike the other event forwarders, this one accepts a System.EventArgs, which is still
		/// sent as the single element of the argument array.
		/// </summary>
		public void MapsOnResize(System.EventArgs e)
		{
		EJSIntrop.Invoke<Object>(jsRuntime, ID, "mapsOnResize",new object[]{e},NameSpace, this.CreateDotNetObjectRef<Object>(this));
		}
		
		public void MouseDownOnMap(object e)
		{
		EJSIntrop.Invoke<Object>(jsRuntime, ID, "mouseDownOnMap",new object[]{e},NameSpace, this.CreateDotNetObjectRef<Object>(this));
		}
		
		public void MouseEndOnMap(object e)
		{
		EJSIntrop.Invoke<Object>(jsRuntime, ID, "mouseEndOnMap",new object[]{e},NameSpace, this.CreateDotNetObjectRef<Object>(this));
		}
		
		public void MouseLeaveOnMap(object e)
		{
		EJSIntrop.Invoke<Object>(jsRuntime, ID, "mouseLeaveOnMap",new object[]{e},NameSpace, this.CreateDotNetObjectRef<Object>(this));
		}
		
		public void MouseMoveOnMap(object e)
		{
		EJSIntrop.Invoke<Object>(jsRuntime, ID, "mouseMoveOnMap",new object[]{e},NameSpace, this.CreateDotNetObjectRef<Object>(this));
		}
		
		public void OnMouseMove(object e)
		{
		EJSIntrop.Invoke<Object>(jsRuntime, ID, "onMouseMove",new object[]{e},NameSpace, this.CreateDotNetObjectRef<Object>(this));
		}
		
		/// <summary>
		/// Forwards the direction value to panByDirection as its only argument.
		/// </summary>
		public void PanByDirection(object direction)
		{
		EJSIntrop.Invoke<Object>(jsRuntime, ID, "panByDirection",new object[]{direction},NameSpace, this.CreateDotNetObjectRef<Object>(this));
		}
		
		/// <summary>
		/// When id is omitted, null is sent as the single argument.
		/// </summary>
		public void Print(object id = null)
		{
		EJSIntrop.Invoke<Object>(jsRuntime, ID, "print",new object[]{id},NameSpace, this.CreateDotNetObjectRef<Object>(this));
		}
		
		/// <summary>
		/// All four arguments are always sent in this order, with null for any optional one left
		/// out.
		/// </summary>
		public void ProcessResponseJsonData(string processType,object data = null,object layer = null,string dataType = null)
		{
		EJSIntrop.Invoke<Object>(jsRuntime, ID, "processResponseJsonData",new object[]{processType,data,layer,dataType},NameSpace, this.CreateDotNetObjectRef<Object>(this));
		}
		
		/// <summary>
		/// Sends the index as a double, matching the double type of BaseLayerIndex and the
		/// layerIndex parameter of AddMarker.
		/// </summary>
		public void RemoveLayer(double index)
		{
		EJSIntrop.Invoke<Object>(jsRuntime, ID, "removeLayer",new object[]{index},NameSpace, this.CreateDotNetObjectRef<Object>(this));
		}
		
		/// <summary>
		/// Argument order is centerPosition then zoomFactor, matching the order in the signature.
		/// </summary>
		public void ZoomByPosition(object centerPosition,double zoomFactor)
		{
		EJSIntrop.Invoke<Object>(jsRuntime, ID, "zoomByPosition",new object[]{centerPosition,zoomFactor},NameSpace, this.CreateDotNetObjectRef<Object>(this));
		}
		/// <summary>
		/// Dotted script path for the widget. OnInit splits it on dots and uses the element at
		/// index 1, so it must contain at least two segments.
		/// </summary>
		protected override string NameSpace { get; set; } = "ejs.maps.Maps";
		
		/// <summary>
		/// Runs before the first render, so a generated ID is already in place when BuildRenderTree
		/// writes the id attribute and when any interop call uses it. Only a null ID is replaced;
		/// an ID supplied from markup is kept.
		/// </summary>
		protected override void OnInit()
		{
		 if(this.ID==null){
		    // Example: "ejs.maps.Maps" splits into ejs, maps and Maps, so index 1 gives "maps".
		    // GetRandomFileName returns a name such as "k3xq2mzt.p0a"; removing the dot gives
		    // "k3xq2mztp0a", so the ID becomes "mapsk3xq2mztp0a". Dropping the dot keeps the ID
		    // free of periods.
		    string Name = NameSpace.Split(new char[] { '.' })[1] +  System.IO.Path.GetRandomFileName().Replace(".", "");
			ID = Name;
			}
		}
		private string JSProperty = string.Empty;

		/// <summary>
		/// Exposes the protected NameSpace value to callers outside the class hierarchy, returning
		/// whatever is currently assigned.
		/// </summary>
		public string GetJSNamespace()
		{
			return NameSpace;
		}
	}
}
