/*
 * Plain Newtonsoft.Json data classes for diagram and symbol-palette settings, plus small Blazor
 * components that hand themselves to a parent component. Each model property is written and read
 * under the camelCase key in its JsonProperty attribute, and properties typed object are
 * serialized as whatever runtime value is assigned. DiagramTooltipModel, RulerSegment and
 * SymbolInfo also hold an IJSRuntime that is kept out of JSON and is passed down to their DOM
 * members when set. Each component renders itself as a cascading value around its child content,
 * then on init uses reflection to store itself in a named property of the cascading parent.
 */
using Microsoft.JSInterop;
using System;
using Syncfusion.WELBETOR.RazorComponents;
using Syncfusion.WELBETOR.RazorComponents.Base;
using Newtonsoft.Json;
using Microsoft.AspNetCore.Components;

namespace Syncfusion.WELBETOR.RazorComponents.Diagrams
{
    /// <summary>
    /// Swimlane settings. Header, Lanes, Phases, Orientation and Type are object, so any value
    /// shape passes through to JSON unchanged; PhaseSize is a plain double.
    /// </summary>
    public class SwimLaneModel
    {
        [JsonProperty("header")]
        public object Header { get; set; }
        [JsonProperty("isLane")]
        public bool IsLane { get; set; }
        [JsonProperty("isPhase")]
        public bool IsPhase { get; set; }
        [JsonProperty("lanes")]
        public object Lanes { get; set; }
        [JsonProperty("orientation")]
        public object Orientation { get; set; }
        [JsonProperty("phaseSize")]
        public double PhaseSize { get; set; }
        [JsonProperty("phases")]
        public object Phases { get; set; }
        [JsonProperty("type")]
        public object Type { get; set; }
    }
    /// <summary>
    /// Text content with its margin and type. Content is the only strongly typed member.
    /// </summary>
    public class TextModel
    {
        [JsonProperty("content")]
        public string Content { get; set; }
        [JsonProperty("margin")]
        public object Margin { get; set; }
        [JsonProperty("type")]
        public object Type { get; set; }
    }
    /// <summary>
    /// Carries only a shape type. The value is object, so a string, enum or other value is
    /// serialized as given.
    /// </summary>
    public class ShapeModel
    {
        [JsonProperty("type")]
        public object Type { get; set; }
    }
    /// <summary>
    /// Activity shape selector: Shape holds the chosen activity shape and Type the shape family,
    /// both untyped.
    /// </summary>
    public class UmlActivityShapeModel
    {
        [JsonProperty("shape")]
        public object Shape { get; set; }
        [JsonProperty("type")]
        public object Type { get; set; }
    }
    /// <summary>
    /// One attribute row of a class shape. IsSeparator, Scope and Style go out beside the name and
    /// declared type string.
    /// </summary>
    public class UmlClassAttributeModel
    {
        [JsonProperty("isSeparator")]
        public bool IsSeparator { get; set; }
        [JsonProperty("name")]
        public string Name { get; set; }
        [JsonProperty("scope")]
        public object Scope { get; set; }
        [JsonProperty("style")]
        public object Style { get; set; }
        [JsonProperty("type")]
        public string Type { get; set; }
    }
    /// <summary>
    /// One method row of a class shape. Parameters is object, so a list of any element type
    /// serializes as given.
    /// </summary>
    public class UmlClassMethodModel
    {
        [JsonProperty("isSeparator")]
        public bool IsSeparator { get; set; }
        [JsonProperty("name")]
        public string Name { get; set; }
        [JsonProperty("parameters")]
        public object Parameters { get; set; }
        [JsonProperty("scope")]
        public object Scope { get; set; }
        [JsonProperty("style")]
        public object Style { get; set; }
        [JsonProperty("type")]
        public string Type { get; set; }
    }
    /// <summary>
    /// Class shape contents. Attributes and Methods are untyped, so they can hold
    /// UmlClassAttributeModel and UmlClassMethodModel lists or any other collection.
    /// </summary>
    public class UmlClassModel
    {
        [JsonProperty("attributes")]
        public object Attributes { get; set; }
        [JsonProperty("methods")]
        public object Methods { get; set; }
        [JsonProperty("name")]
        public string Name { get; set; }
        [JsonProperty("style")]
        public object Style { get; set; }
    }
    /// <summary>
    /// Selects among ClassShape, EnumerationShape and InterfaceShape through Classifier; all of
    /// these members are object and serialize as assigned.
    /// </summary>
    public class UmlClassifierShapeModel
    {
        [JsonProperty("classShape")]
        public object ClassShape { get; set; }
        [JsonProperty("classifier")]
        public object Classifier { get; set; }
        [JsonProperty("enumerationShape")]
        public object EnumerationShape { get; set; }
        [JsonProperty("interfaceShape")]
        public object InterfaceShape { get; set; }
        [JsonProperty("type")]
        public object Type { get; set; }
    }
    /// <summary>
    /// One enumeration member. Value is a string, so numeric values must be formatted before they
    /// are assigned.
    /// </summary>
    public class UmlEnumerationMemberModel
    {
        [JsonProperty("isSeparator")]
        public bool IsSeparator { get; set; }
        [JsonProperty("name")]
        public string Name { get; set; }
        [JsonProperty("style")]
        public object Style { get; set; }
        [JsonProperty("value")]
        public string Value { get; set; }
    }
    /// <summary>
    /// Enumeration shape: a name, a style and an untyped Members collection.
    /// </summary>
    public class UmlEnumerationModel
    {
        [JsonProperty("members")]
        public object Members { get; set; }
        [JsonProperty("name")]
        public string Name { get; set; }
        [JsonProperty("style")]
        public object Style { get; set; }
    }
    /// <summary>
    /// Interface shape. It has the same members as UmlClassModel plus IsSeparator.
    /// </summary>
    public class UmlInterfaceModel
    {
        [JsonProperty("attributes")]
        public object Attributes { get; set; }
        [JsonProperty("isSeparator")]
        public bool IsSeparator { get; set; }
        [JsonProperty("methods")]
        public object Methods { get; set; }
        [JsonProperty("name")]
        public string Name { get; set; }
        [JsonProperty("style")]
        public object Style { get; set; }
    }
    /// <summary>
    /// A swimlane phase. Offset is a double position value; Header and Style are untyped.
    /// </summary>
    public class PhaseModel
    {
        [JsonProperty("header")]
        public object Header { get; set; }
        [JsonProperty("id")]
        public string Id { get; set; }
        [JsonProperty("offset")]
        public double Offset { get; set; }
        [JsonProperty("style")]
        public object Style { get; set; }
    }
    /// <summary>
    /// Port settings. The only difference from PortModel is the extra object-typed Offset member.
    /// </summary>
    public class PointPortModel
    {
        [JsonProperty("addInfo")]
        public object AddInfo { get; set; }
        [JsonProperty("constraints")]
        public object Constraints { get; set; }
        [JsonProperty("height")]
        public double Height { get; set; }
        [JsonProperty("horizontalAlignment")]
        public object HorizontalAlignment { get; set; }
        [JsonProperty("id")]
        public string Id { get; set; }
        [JsonProperty("margin")]
        public object Margin { get; set; }
        [JsonProperty("offset")]
        public object Offset { get; set; }
        [JsonProperty("pathData")]
        public string PathData { get; set; }
        [JsonProperty("shape")]
        public object Shape { get; set; }
        [JsonProperty("style")]
        public object Style { get; set; }
        [JsonProperty("verticalAlignment")]
        public object VerticalAlignment { get; set; }
        [JsonProperty("visibility")]
        public object Visibility { get; set; }
        [JsonProperty("width")]
        public double Width { get; set; }
    }
    /// <summary>
    /// Port settings without an offset. Height and Width are doubles, so an unset value is 0 rather
    /// than null.
    /// </summary>
    public class PortModel
    {
        [JsonProperty("addInfo")]
        public object AddInfo { get; set; }
        [JsonProperty("constraints")]
        public object Constraints { get; set; }
        [JsonProperty("height")]
        public double Height { get; set; }
        [JsonProperty("horizontalAlignment")]
        public object HorizontalAlignment { get; set; }
        [JsonProperty("id")]
        public string Id { get; set; }
        [JsonProperty("margin")]
        public object Margin { get; set; }
        [JsonProperty("pathData")]
        public string PathData { get; set; }
        [JsonProperty("shape")]
        public object Shape { get; set; }
        [JsonProperty("style")]
        public object Style { get; set; }
        [JsonProperty("verticalAlignment")]
        public object VerticalAlignment { get; set; }
        [JsonProperty("visibility")]
        public object Visibility { get; set; }
        [JsonProperty("width")]
        public double Width { get; set; }
    }
    /// <summary>
    /// Snapping result: Snapped and the four side flags are plain booleans, and Offset is the snap
    /// amount as a double.
    /// </summary>
    public class Snap
    {
        [JsonProperty("bottom")]
        public bool Bottom { get; set; }
        [JsonProperty("left")]
        public bool Left { get; set; }
        [JsonProperty("offset")]
        public double Offset { get; set; }
        [JsonProperty("right")]
        public bool Right { get; set; }
        [JsonProperty("snapped")]
        public bool Snapped { get; set; }
        [JsonProperty("top")]
        public bool Top { get; set; }
    }
    /// <summary>
    /// Tooltip settings. Content is a DOM value and receives the JS runtime through JsRuntime
    /// below.
    /// </summary>
    public class DiagramTooltipModel
    {
        [JsonProperty("animation")]
        public object Animation { get; set; }
        [JsonProperty("content")]
        public DOM Content { get; set; }
        [JsonProperty("height")]
        public object Height { get; set; }
        [JsonProperty("position")]
        public object Position { get; set; }
        [JsonProperty("relativeMode")]
        public object RelativeMode { get; set; }
        [JsonProperty("showTipPointer")]
        public bool ShowTipPointer { get; set; }
        [JsonProperty("width")]
        public object Width { get; set; }
        /// <summary>
        /// JsonIgnore keeps the runtime out of the serialized tooltip.
        /// </summary>
        [JsonIgnore]
        internal IJSRuntime JsRuntime
        {
            get { return _jsRuntime; }
            // The setter copies the runtime into Content only if Content is non-null at that
            // moment. Content assigned afterwards does not get it, so Content must be set first.
            set
            {
                if (Content != null)
                {
                    Content.JsRuntime = value;
                }
                _jsRuntime = value;
            }
        }
        /// <summary>
        /// Backing store for JsRuntime. It is internal and carries no JsonProperty, so Newtonsoft's
        /// default contract does not serialize it.
        /// </summary>
        internal IJSRuntime _jsRuntime { get; set; }
    }
    /// <summary>
    /// A two-dimensional point written as {"x":…,"y":…}.
    /// </summary>
    public class PointModel
    {
        [JsonProperty("x")]
        public double X { get; set; }
        [JsonProperty("y")]
        public double Y { get; set; }
    }
    /// <summary>
    /// One measured piece of wrapped text: its string, width, x position and vertical shift dy.
    /// </summary>
    public class SubTextElement
    {
        [JsonProperty("dy")]
        public double Dy { get; set; }
        [JsonProperty("text")]
        public string Text { get; set; }
        [JsonProperty("width")]
        public double Width { get; set; }
        [JsonProperty("x")]
        public double X { get; set; }
    }
    /// <summary>
    /// Horizontal extent of a text run: its starting x and its width.
    /// </summary>
    public class TextBounds
    {
        [JsonProperty("width")]
        public double Width { get; set; }
        [JsonProperty("x")]
        public double X { get; set; }
    }
    /// <summary>
    /// Overview panel settings. SourceID is a string id, while Height and Width are untyped so
    /// numbers or strings both pass through.
    /// </summary>
    public class OverviewModel
    {
        [JsonProperty("created")]
        public string Created { get; set; }
        [JsonProperty("enablePersistence")]
        public bool EnablePersistence { get; set; }
        [JsonProperty("enableRtl")]
        public bool EnableRtl { get; set; }
        [JsonProperty("height")]
        public object Height { get; set; }
        [JsonProperty("locale")]
        public string Locale { get; set; }
        [JsonProperty("sourceID")]
        public string SourceID { get; set; }
        [JsonProperty("width")]
        public object Width { get; set; }
    }
    /// <summary>
    /// Ruler segment made of two DOM values: the tick segment and its label.
    /// </summary>
    public class RulerSegment
    {
        [JsonProperty("label")]
        public DOM Label { get; set; }
        [JsonProperty("segment")]
        public DOM Segment { get; set; }
        /// <summary>
        /// Excluded from JSON; setting it copies the runtime into Label and Segment.
        /// </summary>
        [JsonIgnore]
        internal IJSRuntime JsRuntime
        {
            get { return _jsRuntime; }
            // Each DOM member is updated only if it is non-null when the runtime is assigned. Both
            // members must be present beforehand for both to receive it.
            set
            {
                if (Label != null)
                {
                    Label.JsRuntime = value;
                }
                if (this.Segment != null)
                {
                    this.Segment.JsRuntime = value;
                }
                _jsRuntime = value;
            }
        }
        /// <summary>
        /// Backing store for JsRuntime; it is internal and not marked for serialization.
        /// </summary>
        internal IJSRuntime _jsRuntime { get; set; }
    }
    /// <summary>
    /// The C# name DiagramTrans is serialized under the key "trans".
    /// </summary>
    public class Trans
    {
        [JsonProperty("trans")]
        public double DiagramTrans { get; set; }
    }
    /// <summary>
    /// Ruler settings. Interval, Length, SegmentWidth and Thickness are doubles, while ArrangeTick,
    /// Orientation and TickAlignment are untyped.
    /// </summary>
    public class RulerModel
    {
        [JsonProperty("arrangeTick")]
        public object ArrangeTick { get; set; }
        [JsonProperty("enablePersistence")]
        public bool EnablePersistence { get; set; }
        [JsonProperty("enableRtl")]
        public bool EnableRtl { get; set; }
        [JsonProperty("interval")]
        public double Interval { get; set; }
        [JsonProperty("length")]
        public double Length { get; set; }
        [JsonProperty("locale")]
        public string Locale { get; set; }
        [JsonProperty("markerColor")]
        public string MarkerColor { get; set; }
        [JsonProperty("orientation")]
        public object Orientation { get; set; }
        [JsonProperty("segmentWidth")]
        public double SegmentWidth { get; set; }
        [JsonProperty("thickness")]
        public double Thickness { get; set; }
        [JsonProperty("tickAlignment")]
        public object TickAlignment { get; set; }
    }
    /// <summary>
    /// Symbol caption text with its overflow and wrap modes, both untyped.
    /// </summary>
    public class SymbolDescription
    {
        [JsonProperty("overflow")]
        public object Overflow { get; set; }
        [JsonProperty("text")]
        public string Text { get; set; }
        [JsonProperty("wrap")]
        public object Wrap { get; set; }
    }
    /// <summary>
    /// Symbol display settings. Template is a DOM value and receives the runtime through JsRuntime.
    /// </summary>
    public class SymbolInfo
    {
        [JsonProperty("description")]
        public object Description { get; set; }
        [JsonProperty("fit")]
        public bool Fit { get; set; }
        [JsonProperty("height")]
        public double Height { get; set; }
        [JsonProperty("template")]
        public DOM Template { get; set; }
        [JsonProperty("tooltip")]
        public string Tooltip { get; set; }
        [JsonProperty("width")]
        public double Width { get; set; }
        /// <summary>
        /// Ignored by JSON; setting it also sets Template.JsRuntime when Template is non-null at
        /// that time.
        /// </summary>
        [JsonIgnore]
        internal IJSRuntime JsRuntime
        {
            get { return _jsRuntime; }
            set
            {
                if (Template != null)
                {
                    Template.JsRuntime = value;
                }
                _jsRuntime = value;
            }
        }
        /// <summary>
        /// Internal backing store for JsRuntime; it is not serialized.
        /// </summary>
        internal IJSRuntime _jsRuntime { get; set; }
    }
    /// <summary>
    /// One palette group. Symbols is untyped, so any collection of symbol definitions is serialized
    /// as given.
    /// </summary>
    public class PaletteModel
    {
        [JsonProperty("expanded")]
        public bool Expanded { get; set; }
        [JsonProperty("height")]
        public double Height { get; set; }
        [JsonProperty("iconCss")]
        public string IconCss { get; set; }
        [JsonProperty("id")]
        public string Id { get; set; }
        [JsonProperty("symbols")]
        public object Symbols { get; set; }
        [JsonProperty("title")]
        public string Title { get; set; }
    }
    /// <summary>
    /// Symbol palette settings. Members such as GetNodeDefaults, GetSymbolInfo and FilterSymbols
    /// are object, so they serialize as whatever value is assigned.
    /// </summary>
    public class SymbolPaletteModel
    {
        /// <summary>
        /// Unlike the other untyped settings, this selection-change entry is a string.
        /// </summary>
        [JsonProperty("paletteSelectionChange")]
        public string PaletteSelectionChange { get; set; }
        [JsonProperty("accessKey")]
        public string AccessKey { get; set; }
        [JsonProperty("allowDrag")]
        public bool AllowDrag { get; set; }
        [JsonProperty("enableAnimation")]
        public bool EnableAnimation { get; set; }
        [JsonProperty("enablePersistence")]
        public bool EnablePersistence { get; set; }
        [JsonProperty("enableRtl")]
        public bool EnableRtl { get; set; }
        [JsonProperty("enableSearch")]
        public bool EnableSearch { get; set; }
        [JsonProperty("expandMode")]
        public object ExpandMode { get; set; }
        [JsonProperty("filterSymbols")]
        public object FilterSymbols { get; set; }
        [JsonProperty("getConnectorDefaults")]
        public object GetConnectorDefaults { get; set; }
        [JsonProperty("getNodeDefaults")]
        public object GetNodeDefaults { get; set; }
        [JsonProperty("getSymbolInfo")]
        public object GetSymbolInfo { get; set; }
        [JsonProperty("getSymbolTemplate")]
        public object GetSymbolTemplate { get; set; }
        [JsonProperty("height")]
        public object Height { get; set; }
        [JsonProperty("locale")]
        public string Locale { get; set; }
        [JsonProperty("palettes")]
        public object Palettes { get; set; }
        [JsonProperty("symbolHeight")]
        public double SymbolHeight { get; set; }
        [JsonProperty("symbolMargin")]
        public object SymbolMargin { get; set; }
        [JsonProperty("symbolPreview")]
        public object SymbolPreview { get; set; }
        [JsonProperty("symbolWidth")]
        public double SymbolWidth { get; set; }
        [JsonProperty("width")]
        public object Width { get; set; }
    }
    /// <summary>
    /// Symbol preview size as doubles, with an untyped Offset.
    /// </summary>
    public class SymbolPreviewModel
    {
        [JsonProperty("height")]
        public double Height { get; set; }
        [JsonProperty("offset")]
        public object Offset { get; set; }
        [JsonProperty("width")]
        public double Width { get; set; }
    }
    /// <summary>
    /// Component that registers itself as the parent's AutoScrollBorder property, not a property
    /// named after its own class.
    /// </summary>
    public class AutoScrollMargin : Margin
    {
            
        /// <summary>
        /// Renders a CascadingValue whose Value is this instance and whose content is ChildContent
        /// surrounded by line breaks. Descendants asking for an AutoScrollMargin cascading
        /// parameter get this object.
        /// </summary>
        protected override void BuildRenderTree(Microsoft.AspNetCore.Components.Rendering.RenderTreeBuilder __builder)
        {
            __builder.OpenComponent<Microsoft.AspNetCore.Components.CascadingValue<AutoScrollMargin>>(0);
            __builder.AddAttribute(1, "Value", Microsoft.AspNetCore.Components.CompilerServices.RuntimeHelpers.TypeCheck<AutoScrollMargin>(this));
            __builder.AddAttribute(2, "ChildContent", (Microsoft.AspNetCore.Components.RenderFragment)((__builder2) => {
                __builder2.AddMarkupContent(3, "\r\n    ");
        __builder2.AddContent(4, ChildContent);
        __builder2.AddMarkupContent(5, "\r\n");
     }
    ));
    __builder.CloseComponent();
        }

            /// <summary>
            /// Typed object, so Blazor can fill it from the nearest enclosing unnamed cascading
            /// value of any type. This component's own CascadingValue wraps only its children, so
            /// it never receives itself.
            /// </summary>
            [CascadingParameter]
            protected object DynamicParent { get; set; }
            [Parameter]
            public RenderFragment ChildContent { get; set; }
            string JSNamespace = "autoScrollBorder";


       /// <summary>
       /// Runs at initialization, after cascading parameters are set. GetProperty finds only a
       /// public instance property, so a missing AutoScrollBorder or a null DynamicParent throws
       /// NullReferenceException. SetValue throws if the property type does not accept an
       /// AutoScrollMargin.
       /// </summary>
       protected override void OnInit()
        {
            this.DynamicParent.GetType().GetProperty("AutoScrollBorder").SetValue(this.DynamicParent, this);
        }
    }
    /// <summary>
    /// Registers itself as the parent's Margin property and cascades itself to its children.
    /// </summary>
    public class BasicShapeMargin : Margin
    {
             
        /// <summary>
        /// Wraps ChildContent in a CascadingValue of this BasicShapeMargin. Children that declare a
        /// BasicShapeMargin cascading parameter can reach it.
        /// </summary>
        protected override void BuildRenderTree(Microsoft.AspNetCore.Components.Rendering.RenderTreeBuilder __builder)
        {
            __builder.OpenComponent<Microsoft.AspNetCore.Components.CascadingValue<BasicShapeMargin>>(0);
            __builder.AddAttribute(1, "Value", Microsoft.AspNetCore.Components.CompilerServices.RuntimeHelpers.TypeCheck<BasicShapeMargin>(this));
            __builder.AddAttribute(2, "ChildContent", (Microsoft.AspNetCore.Components.RenderFragment)((__builder2) => {
                __builder2.AddMarkupContent(3, "\r\n    ");
        __builder2.AddContent(4, ChildContent);
        __builder2.AddMarkupContent(5, "\r\n");
     }
    ));
    __builder.CloseComponent();
        }

            /// <summary>
            /// Filled from the nearest enclosing unnamed cascading value; its runtime type must
            /// have a public Margin property.
            /// </summary>
            [CascadingParameter]
            protected object DynamicParent { get; set; }
            [Parameter]
            public RenderFragment ChildContent { get; set; }
            string JSNamespace = "margin";


        /// <summary>
        /// Stores this instance into DynamicParent.Margin by reflection. It throws if the parent is
        /// null, has no such property, or that property cannot take a BasicShapeMargin.
        /// </summary>
        protected override void OnInit()
        {
            this.DynamicParent.GetType().GetProperty("Margin").SetValue(this.DynamicParent, this);
        }
    }
    /// <summary>
    /// Same pattern as BasicShapeMargin, but the cascaded type is CollapseIconMargin, so only
    /// children asking for that type receive it.
    /// </summary>
    public class CollapseIconMargin : Margin
    {
            
        /// <summary>
        /// Cascades this CollapseIconMargin instance to ChildContent.
        /// </summary>
        protected override void BuildRenderTree(Microsoft.AspNetCore.Components.Rendering.RenderTreeBuilder __builder)
        {
            __builder.OpenComponent<Microsoft.AspNetCore.Components.CascadingValue<CollapseIconMargin>>(0);
            __builder.AddAttribute(1, "Value", Microsoft.AspNetCore.Components.CompilerServices.RuntimeHelpers.TypeCheck<CollapseIconMargin>(this));
            __builder.AddAttribute(2, "ChildContent", (Microsoft.AspNetCore.Components.RenderFragment)((__builder2) => {
                __builder2.AddMarkupContent(3, "\r\n    ");
        __builder2.AddContent(4, ChildContent);
        __builder2.AddMarkupContent(5, "\r\n");
     }
    ));
    __builder.CloseComponent();
        }

            /// <summary>
            /// The cascading parent whose Margin property is overwritten on init.
            /// </summary>
            [CascadingParameter]
            protected object DynamicParent { get; set; }
            [Parameter]
            public RenderFragment ChildContent { get; set; }
            string JSNamespace = "margin";


       /// <summary>
       /// Assigns this instance to the parent's public Margin property. Any Margin value the parent
       /// held before is replaced.
       /// </summary>
       protected override void OnInit()
        {
            this.DynamicParent.GetType().GetProperty("Margin").SetValue(this.DynamicParent, this);
        }
    }
    /// <summary>
    /// Coordinates-based component that registers itself as the parent's Offset property.
    /// </summary>
    public class CollapseIconOffset : Coordinates
    {
            
        /// <summary>
        /// Cascades this CollapseIconOffset to ChildContent.
        /// </summary>
        protected override void BuildRenderTree(Microsoft.AspNetCore.Components.Rendering.RenderTreeBuilder __builder)
        {
            __builder.OpenComponent<Microsoft.AspNetCore.Components.CascadingValue<CollapseIconOffset>>(0);
            __builder.AddAttribute(1, "Value", Microsoft.AspNetCore.Components.CompilerServices.RuntimeHelpers.TypeCheck<CollapseIconOffset>(this));
            __builder.AddAttribute(2, "ChildContent", (Microsoft.AspNetCore.Components.RenderFragment)((__builder2) => {
                __builder2.AddMarkupContent(3, "\r\n    ");
        __builder2.AddContent(4, ChildContent);
        __builder2.AddMarkupContent(5, "\r\n");
     }
    ));
    __builder.CloseComponent();
        }

            /// <summary>
            /// Must resolve to a parent with a public, writable Offset property that can take a
            /// CollapseIconOffset.
            /// </summary>
            [CascadingParameter]
            protected object DynamicParent { get; set; }
            [Parameter]
            public RenderFragment ChildContent { get; set; }
            string JSNamespace = "offset";


        /// <summary>
        /// Sets DynamicParent.Offset to this instance through reflection once at initialization.
        /// </summary>
        protected override void OnInit()
        {
            this.DynamicParent.GetType().GetProperty("Offset").SetValue(this.DynamicParent, this);
        }
    }

    /// <summary>
    /// A Margin-derived component stored in the parent's Padding property rather than its Margin
    /// property.
    /// </summary>
    public class CollapseIconPadding : Margin
    {
        
             
        /// <summary>
        /// Cascades this CollapseIconPadding to ChildContent.
        /// </summary>
        protected override void BuildRenderTree(Microsoft.AspNetCore.Components.Rendering.RenderTreeBuilder __builder)
        {
            __builder.OpenComponent<Microsoft.AspNetCore.Components.CascadingValue<CollapseIconPadding>>(0);
            __builder.AddAttribute(1, "Value", Microsoft.AspNetCore.Components.CompilerServices.RuntimeHelpers.TypeCheck<CollapseIconPadding>(this));
            __builder.AddAttribute(2, "ChildContent", (Microsoft.AspNetCore.Components.RenderFragment)((__builder2) => {
                __builder2.AddMarkupContent(3, "\r\n    ");
        __builder2.AddContent(4, ChildContent);
        __builder2.AddMarkupContent(5, "\r\n");
     }
    ));
    __builder.CloseComponent();
        }

            /// <summary>
            /// The cascading parent; its runtime type must expose a public Padding property.
            /// </summary>
            [CascadingParameter]
            protected object DynamicParent { get; set; }
            [Parameter]
            public RenderFragment ChildContent { get; set; }
            string JSNamespace = "padding";


        /// <summary>
        /// Writes this instance into DynamicParent.Padding. A missing property or a null parent
        /// raises NullReferenceException.
        /// </summary>
        protected override void OnInit()
        {
            this.DynamicParent.GetType().GetProperty("Padding").SetValue(this.DynamicParent, this);
        }
    }

    /// <summary>
    /// A Margin-derived component stored in the parent's DragLimit property.
    /// </summary>
    public class ConnectorAnnotationDragLimit : Margin
    {
        /// <summary>
        /// Cascades this ConnectorAnnotationDragLimit to ChildContent.
        /// </summary>
        protected override void BuildRenderTree(Microsoft.AspNetCore.Components.Rendering.RenderTreeBuilder __builder)
        {
            __builder.OpenComponent<Microsoft.AspNetCore.Components.CascadingValue<ConnectorAnnotationDragLimit>>(0);
            __builder.AddAttribute(1, "Value", Microsoft.AspNetCore.Components.CompilerServices.RuntimeHelpers.TypeCheck<ConnectorAnnotationDragLimit>(this));
            __builder.AddAttribute(2, "ChildContent", (Microsoft.AspNetCore.Components.RenderFragment)((__builder2) => {
                __builder2.AddMarkupContent(3, "\r\n    ");
        __builder2.AddContent(4, ChildContent);
        __builder2.AddMarkupContent(5, "\r\n");
     }
    ));
    __builder.CloseComponent();
        }
            /// <summary>
            /// The cascading parent; it must have a public DragLimit property that can take this
            /// type.
            /// </summary>
            [CascadingParameter]
            protected object DynamicParent { get; set; }
            [Parameter]
            public RenderFragment ChildContent { get; set; }
            string JSNamespace = "dragLimit";


        /// <summary>
        /// Assigns this instance to DynamicParent.DragLimit by reflection during initialization.
        /// </summary>
        protected override void OnInit()
        {
            this.DynamicParent.GetType().GetProperty("DragLimit").SetValue(this.DynamicParent, this);
        }

    }
    /// <summary>
    /// Registers itself as the parent's Margin property. If another Margin-registering sibling
    /// shares the same parent, the one that initializes last wins.
    /// </summary>
    public class ConnectorAnnotationMargin : Margin
    {
            
        /// <summary>
        /// Cascades this ConnectorAnnotationMargin to ChildContent.
        /// </summary>
        protected override void BuildRenderTree(Microsoft.AspNetCore.Components.Rendering.RenderTreeBuilder __builder)
        {
            __builder.OpenComponent<Microsoft.AspNetCore.Components.CascadingValue<ConnectorAnnotationMargin>>(0);
            __builder.AddAttribute(1, "Value", Microsoft.AspNetCore.Components.CompilerServices.RuntimeHelpers.TypeCheck<ConnectorAnnotationMargin>(this));
            __builder.AddAttribute(2, "ChildContent", (Microsoft.AspNetCore.Components.RenderFragment)((__builder2) => {
                __builder2.AddMarkupContent(3, "\r\n    ");
        __builder2.AddContent(4, ChildContent);
        __builder2.AddMarkupContent(5, "\r\n");
     }
    ));
    __builder.CloseComponent();
        }
            /// <summary>
            /// The cascading parent whose public Margin property receives this component.
            /// </summary>
            [CascadingParameter]
            protected object DynamicParent { get; set; }
            [Parameter]
            public RenderFragment ChildContent { get; set; }
            string JSNamespace = "margin";


        /// <summary>
        /// Sets DynamicParent.Margin to this instance. It throws if the parent is null or lacks a
        /// public Margin property.
        /// </summary>
        protected override void OnInit()
        {
            this.DynamicParent.GetType().GetProperty("Margin").SetValue(this.DynamicParent, this);
        }
    }
}
