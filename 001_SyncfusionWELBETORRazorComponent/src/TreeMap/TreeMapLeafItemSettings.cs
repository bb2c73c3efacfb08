/*
 * Holds the options for TreeMap leaf items in a child component of EjsTreeMap: fill, color
 * mapping, border, gap, padding, opacity, and label text, format, position, style and template.
 * OnInit stores this instance as the parent's LeafItemSettings and caches the script path from
 * GetJSNamespace in JSProperty. Every setter keeps its value in a backing field. Once the parent
 * has rendered and the value changes, the setter also passes JSProperty plus the JSON name and the
 * value to the parent's UpdateBindableProperties. BuildRenderTree cascades this instance, which is
 * how nested TreeMapLeafBorder and TreeMapLeafLabelStyle components reach Border and LabelStyle.
 */
using System;
using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.RenderTree;
using Newtonsoft.Json;
using Syncfusion.WELBETOR.RazorComponents.Base;
using System.ComponentModel;

namespace Syncfusion.WELBETOR.RazorComponents.TreeMap
{/// <summary>
/// Represents the leafitemsettings properties of the Syncfusion Blazor TreeMap.
/// </summary> 
    public class TreeMapLeafItemSettings : BaseComponent
    { 
        /// <summary>
        /// Both properties are filled from an enclosing EjsTreeMap. OnInit writes to Parent and
        /// GetJSNamespace reads both, so the component must sit inside a TreeMap.
        /// </summary>
        [CascadingParameter]
        protected EjsTreeMap Parent { get; set; }
        [CascadingParameter]
        internal EjsTreeMap BaseParent { get; set; }
        [Parameter]
        public RenderFragment ChildContent { get; set; }
        private string JSNamespace = "leafItemSettings";

        /// <summary>
        /// Configures the `leafitemsettings autofill` of the TreeMap.
        /// </summary>
        /// <example>
        /// 
        /// ```
        /// <EjsTreeMap>
        /// <ChildContent>
        ///    <TreeMapLeafItemSettings AutoFill=true></TreeMapLeafItemSettings>
        /// `</ChildContent>
        /// `</EjsTreeMap>
        /// 
        /// ```
        /// </example>
        [Parameter, DefaultValue(false), JsonProperty("autoFill")]
        public bool AutoFill { 
            get {
                return _autoFill;
            }
            // Forwarding happens only on a real flip. For example, false to true after render
            // sends JSProperty + ".autoFill" with true.
            set {
                    if (_autoFill != value && BaseParent != null && BaseParent.IsRendered)
                    {
                        BaseParent.UpdateBindableProperties(JSProperty + ".autoFill", value);
                    }
                _autoFill = value;
            }
        }
    protected bool _autoFill { get; set; }

        /// <summary>
        /// Configures the `leafitemsettings border` of the TreeMap.
        /// </summary>
        /// <example>
        /// 
        /// ```
        /// <EjsTreeMap>
        /// <ChildContent>
        ///    <TreeMapLeafItemSettings Border=newBorder></TreeMapLeafItemSettings>
        /// `</ChildContent>
        /// `</EjsTreeMap>
        /// 
        /// ```
        /// </example>
        [Parameter, DefaultValue(null), JsonProperty("border")]
        public object Border { 
            get {
                return _border;
            }
            // Compared by reference. A nested TreeMapLeafBorder assigns itself here by reflection,
            // and if the TreeMap has already rendered, that assignment is forwarded as ".border".
            set {
                    if (_border != value && BaseParent != null && BaseParent.IsRendered)
                    {
                        BaseParent.UpdateBindableProperties(JSProperty + ".border", value);
                    }
                _border = value;
            }
        }
    /// <summary>
    /// Starts null until a border arrives as a parameter or from a nested TreeMapLeafBorder.
    /// </summary>
    protected object _border { get; set; }

        /// <summary>
        /// Configures the `leafitemsettings colormapping` of the TreeMap.
        /// </summary>
        /// <example>
        /// 
        /// ```
        /// <EjsTreeMap>
        /// <ChildContent>
        ///    <TreeMapLeafItemSettings ColorMapping="@colorMapping"></TreeMapLeafItemSettings>
        /// `</ChildContent>
        /// `</EjsTreeMap>
        /// 
        /// ```
        /// </example>
        [Parameter, DefaultValue(null), JsonProperty("colorMapping")]
        public object ColorMapping { 
            get {
                return _colorMapping;
            }
            // Typed object, so a fresh list or object is forwarded even when its contents match
            // the old one. Changes made inside the same instance are not detected here.
            set {
                    if (_colorMapping != value && BaseParent != null && BaseParent.IsRendered)
                    {
                        BaseParent.UpdateBindableProperties(JSProperty + ".colorMapping", value);
                    }
                _colorMapping = value;
            }
        }
    /// <summary>
    /// Starts null; no mapping is held until one is assigned.
    /// </summary>
    protected object _colorMapping { get; set; }

        /// <summary>
        /// Configures the `leafitemsettings fill` of the TreeMap.
        /// </summary>
        /// <example>
        /// 
        /// ```
        /// <EjsTreeMap>
        /// <ChildContent>
        ///    <TreeMapLeafItemSettings Fill="red"></TreeMapLeafItemSettings>
        /// `</ChildContent>
        /// `</EjsTreeMap>
        /// 
        /// ```
        /// </example>
        [Parameter, DefaultValue(null), JsonProperty("fill")]
        public string Fill { 
            get {
                return _fill;
            }
            // Comparison is by text. Only a different color string, or a change to or from null,
            // is forwarded.
            set {
                    if (_fill != value && BaseParent != null && BaseParent.IsRendered)
                    {
                        BaseParent.UpdateBindableProperties(JSProperty + ".fill", value);
                    }
                _fill = value;
            }
        }
    protected string _fill { get; set; }

        /// <summary>
        /// Configures the `leafitemsettings gap` of the TreeMap.
        /// </summary>
        /// <example>
        /// 
        /// ```
        /// <EjsTreeMap>
        /// <ChildContent>
        ///    <TreeMapLeafItemSettings Gap=10></TreeMapLeafItemSettings>
        /// `</ChildContent>
        /// `</EjsTreeMap>
        /// 
        /// ```
        /// </example>
        [Parameter, JsonProperty("gap")]
        public double Gap { 
            get {
                return _gap;
            }
            // Example: 0 to 10 after render forwards ".gap" with 10. Repeating 10 sends nothing.
            set {
                    if (_gap != value && BaseParent != null && BaseParent.IsRendered)
                    {
                        BaseParent.UpdateBindableProperties(JSProperty + ".gap", value);
                    }
                _gap = value;
            }
        }
    /// <summary>
    /// Has no initializer and its property has no DefaultValue, so Gap starts at 0.
    /// </summary>
    protected double _gap { get; set; }

        /// <summary>
        /// Configures the `leafitemsettings interSectAction` of the TreeMap.
        /// </summary>
        /// <example>
        /// 
        /// ```
        /// <EjsTreeMap>
        /// <ChildContent>
        ///    <TreeMapLeafItemSettings InterSectAction=WELBETOR.RazorComponents.LabelAlignment.Hide></TreeMapLeafItemSettings>
        /// `</ChildContent>
        /// `</EjsTreeMap>
        /// 
        /// ```
        /// </example>
        [Parameter, DefaultValue(LabelAlignment.Trim), JsonProperty("interSectAction"), JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public LabelAlignment InterSectAction { 
            get {
                return _interSectAction;
            }
            // Enum values compare by number. The JsonConverter attribute makes Newtonsoft.Json
            // write the member name, such as "Hide", when the property is serialized.
            set {
                    if (_interSectAction != value && BaseParent != null && BaseParent.IsRendered)
                    {
                        BaseParent.UpdateBindableProperties(JSProperty + ".interSectAction", value);
                    }
                _interSectAction = value;
            }
        }
    /// <summary>
    /// Has no initializer, so it starts at the LabelAlignment member whose value is zero.
    /// </summary>
    protected LabelAlignment _interSectAction { get; set; }

        /// <summary>
        /// Configures the `leafitemsettings labelFormat` of the TreeMap.
        /// </summary>
        /// <example>
        /// 
        /// ```
        /// <EjsTreeMap>
        /// <ChildContent>
        ///    <TreeMapLeafItemSettings LabelFormat="SO{Value}"></TreeMapLeafItemSettings>
        /// `</ChildContent>
        /// `</EjsTreeMap>
        /// 
        /// ```
        /// </example>
        [Parameter, DefaultValue(null), JsonProperty("labelFormat")]
        public string LabelFormat { 
            get {
                return _labelFormat;
            }
            // Plain string comparison. Setting the same format text again after render does not
            // call the parent.
            set {
                    if (_labelFormat != value && BaseParent != null && BaseParent.IsRendered)
                    {
                        BaseParent.UpdateBindableProperties(JSProperty + ".labelFormat", value);
                    }
                _labelFormat = value;
            }
        }
    protected string _labelFormat { get; set; }

        /// <summary>
        /// Configures the `leafitemsettings labelpath` of the TreeMap.
        /// </summary>
        /// <example>
        /// 
        /// ```
        /// <EjsTreeMap>
        /// <ChildContent>
        ///    <TreeMapLeafItemSettings LabelPath="Continent"></TreeMapLeafItemSettings>
        /// `</ChildContent>
        /// `</EjsTreeMap>
        /// 
        /// ```
        /// </example>
        [Parameter, DefaultValue(null), JsonProperty("labelPath")]
        public string LabelPath { 
            get {
                return _labelPath;
            }
            // Example: null to "Continent" after render forwards ".labelPath" with "Continent".
            // The field is stored even before render, when nothing is sent.
            set {
                    if (_labelPath != value && BaseParent != null && BaseParent.IsRendered)
                    {
                        BaseParent.UpdateBindableProperties(JSProperty + ".labelPath", value);
                    }
                _labelPath = value;
            }
        }
    protected string _labelPath { get; set; }

        /// <summary>
        /// Configures the `leafitemsettings labelPosition` of the TreeMap.
        /// </summary>
        /// <example>
        /// 
        /// ```
        /// <EjsTreeMap>
        /// <ChildContent>
        ///    <TreeMapLeafItemSettings LabelPosition=WELBETOR.RazorComponents.LabelPosition.Center></TreeMapLeafItemSettings>
        /// `</ChildContent>
        /// `</EjsTreeMap>
        /// 
        /// ```
        /// </example>
        [Parameter, DefaultValue(LabelPosition.TopLeft), JsonProperty("labelPosition"), JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public LabelPosition LabelPosition { 
            get {
                return _labelPosition;
            }
            // Follows the same change check as the other enum properties, with the member name
            // written by the StringEnumConverter when serialized.
            set {
                    if (_labelPosition != value && BaseParent != null && BaseParent.IsRendered)
                    {
                        BaseParent.UpdateBindableProperties(JSProperty + ".labelPosition", value);
                    }
                _labelPosition = value;
            }
        }
    /// <summary>
    /// Has no initializer, so it starts at the LabelPosition member whose value is zero.
    /// </summary>
    protected LabelPosition _labelPosition { get; set; }

        /// <summary>
        /// Configures the `leafitemsettings labelstyle` of the TreeMap.
        /// </summary>
        /// <example>
        /// 
        /// ```
        /// <EjsTreeMap>
        /// <ChildContent>
        ///    <TreeMapLeafItemSettings LabelStyle=newLabelstyle></TreeMapLeafItemSettings>
        /// `</ChildContent>
        /// `</EjsTreeMap>
        /// 
        /// ```
        /// </example>
        [Parameter, DefaultValue(null), JsonProperty("labelStyle")]
        public object LabelStyle { 
            get {
                return _labelStyle;
            }
            // A nested TreeMapLeafLabelStyle assigns itself here by reflection. Reference
            // comparison means reassigning the same style instance sends nothing.
            set {
                    if (_labelStyle != value && BaseParent != null && BaseParent.IsRendered)
                    {
                        BaseParent.UpdateBindableProperties(JSProperty + ".labelStyle", value);
                    }
                _labelStyle = value;
            }
        }
    protected object _labelStyle { get; set; }

        /// <summary>
        /// Configures the `leafitemsettings labeltemplate` of the TreeMap.
        /// </summary>
        /// <example>
        /// 
        /// ```
        /// <EjsTreeMap>
        /// <ChildContent>
        ///    <TreeMapLeafItemSettings LabelTemplate="#template"></TreeMapLeafItemSettings>
        /// `</ChildContent>
        /// `</EjsTreeMap>
        /// 
        /// ```
        /// </example>
        [Parameter, DefaultValue(null), JsonProperty("labelTemplate")]
        public string LabelTemplate { 
            get {
                return _labelTemplate;
            }
            // Text comparison. Switching between two template strings after render forwards the
            // new one with ".labelTemplate".
            set {
                    if (_labelTemplate != value && BaseParent != null && BaseParent.IsRendered)
                    {
                        BaseParent.UpdateBindableProperties(JSProperty + ".labelTemplate", value);
                    }
                _labelTemplate = value;
            }
        }
    protected string _labelTemplate { get; set; }

        /// <summary>
        /// Configures the `leafitemsettings opacity` of the TreeMap.
        /// </summary>
        /// <example>
        /// 
        /// ```
        /// <EjsTreeMap>
        /// <ChildContent>
        ///    <TreeMapLeafItemSettings Opacity="0.5"></TreeMapLeafItemSettings>
        /// `</ChildContent>
        /// `</EjsTreeMap>
        /// 
        /// ```
        /// </example>
        [Parameter, DefaultValue(1), JsonProperty("opacity")]
        public double Opacity { 
            get {
                return _opacity;
            }
            // Numeric, unlike the string opacity of the highlight settings. Example: 1 to 0.5
            // after render forwards ".opacity" with 0.5.
            set {
                    if (_opacity != value && BaseParent != null && BaseParent.IsRendered)
                    {
                        BaseParent.UpdateBindableProperties(JSProperty + ".opacity", value);
                    }
                _opacity = value;
            }
        }
    /// <summary>
    /// The initializer gives the starting value 1; the DefaultValue attribute does not set it.
    /// </summary>
    protected double _opacity { get; set; } = 1;

        /// <summary>
        /// Configures the `leafitemsettings padding` of the TreeMap.
        /// </summary>
        /// <example>
        /// 
        /// ```
        /// <EjsTreeMap>
        /// <ChildContent>
        ///    <TreeMapLeafItemSettings Padding=10></TreeMapLeafItemSettings>
        /// `</ChildContent>
        /// `</EjsTreeMap>
        /// 
        /// ```
        /// </example>
        [Parameter, DefaultValue(10), JsonProperty("padding")]
        public double Padding { 
            get {
                return _padding;
            }
            // Example: the initial 10 changed to 5 after render forwards ".padding" with 5;
            // setting 10 over 10 does nothing.
            set {
                    if (_padding != value && BaseParent != null && BaseParent.IsRendered)
                    {
                        BaseParent.UpdateBindableProperties(JSProperty + ".padding", value);
                    }
                _padding = value;
            }
        }
    /// <summary>
    /// Starts at 10 through this initializer.
    /// </summary>
    protected double _padding { get; set; } = 10;

        /// <summary>
        /// Configures the `leafitemsettings showLabels` of the TreeMap.
        /// </summary>
        /// <example>
        /// 
        /// ```
        /// <EjsTreeMap>
        /// <ChildContent>
        ///    <TreeMapLeafItemSettings ShowLabels=false></TreeMapLeafItemSettings>
        /// `</ChildContent>
        /// `</EjsTreeMap>
        /// 
        /// ```
        /// </example>
        [Parameter, DefaultValue(true), JsonProperty("showLabels")]
        public bool ShowLabels { 
            get {
                return _showLabels;
            }
            // Labels start enabled. Setting false after render forwards ".showLabels" with false.
            set {
                    if (_showLabels != value && BaseParent != null && BaseParent.IsRendered)
                    {
                        BaseParent.UpdateBindableProperties(JSProperty + ".showLabels", value);
                    }
                _showLabels = value;
            }
        }
    /// <summary>
    /// The initializer gives the starting value true; without it the bool would start false.
    /// </summary>
    protected bool _showLabels { get; set; } = true;

        /// <summary>
        /// Configures the `leafitemsettings templatePosition` of the TreeMap.
        /// </summary>
        /// <example>
        /// 
        /// ```
        /// <EjsTreeMap>
        /// <ChildContent>
        ///    <TreeMapLeafItemSettings TemplatePosition=WELBETOR.RazorComponents.LabelPosition.TopLeft></TreeMapLeafItemSettings>
        /// `</ChildContent>
        /// `</EjsTreeMap>
        /// 
        /// ```
        /// </example>
        [Parameter, DefaultValue(LabelPosition.Center), JsonProperty("templatePosition"), JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public LabelPosition TemplatePosition { 
            get {
                return _templatePosition;
            }
            // Same change check and name-based JSON writing as LabelPosition, but for the
            // template's placement.
            set {
                    if (_templatePosition != value && BaseParent != null && BaseParent.IsRendered)
                    {
                        BaseParent.UpdateBindableProperties(JSProperty + ".templatePosition", value);
                    }
                _templatePosition = value;
            }
        }
    /// <summary>
    /// Starts at Center through this initializer; the DefaultValue attribute alone would not set
    /// it.
    /// </summary>
    protected LabelPosition _templatePosition { get; set; } = LabelPosition.Center;
    /// <summary>
    /// Path prefix prepended by every setter. It is empty until OnInit fills it from
    /// GetJSNamespace.
    /// </summary>
    private string JSProperty = string.Empty;
    private int EjsTagIndex { get; set; } = -1;

    public TreeMapLeafItemSettings()
    {
        
    }

    /// <summary>
    /// Needs a non-null Parent. Afterwards the TreeMap's LeafItemSettings refers to this instance,
    /// and setters build full paths.
    /// </summary>
    protected override void OnInit()
        {
            Parent.LeafItemSettings = this;
            JSProperty = GetJSNamespace();
        }

        /// <summary>
        /// To get the property JSNamespace value
        /// </summary>
        /// <returns></returns>
        public string GetJSNamespace()
        {
            // With an empty parent namespace the result is "leafItemSettings". With a parent
            // namespace such as "x" and differing runtime types of Parent and BaseParent, it is
            // "x.leafItemSettings"; otherwise the plain name is returned.
            if (EjsTagIndex >= 0 && Parent.GetJSNamespace() != string.Empty)
            {
                return Parent.GetJSNamespace() + "[" + EjsTagIndex + "]";
            }
            if (Parent.GetJSNamespace() != string.Empty && Parent.GetType().ToString() !=
                    BaseParent.GetType().ToString())
            {
                return Parent.GetJSNamespace() + "." + JSNamespace;
            }

            return JSNamespace;
        }

        /// <summary>
        /// Cascading this instance gives nested components with an object-typed cascading parameter
        /// this object as their DynamicParent, since they take the closest cascaded value.
        /// </summary>
        protected override void BuildRenderTree(RenderTreeBuilder builder) {
            builder.OpenComponent<CascadingValue<TreeMapLeafItemSettings>>(0);
        builder.AddAttribute(1, "Value", this);
        builder.AddAttribute(2, "ChildContent", (RenderFragment)((builder2) => {
            builder2.AddMarkupContent(3, "\r\n    ");
            builder2.AddContent(4, ChildContent);
            builder2.AddMarkupContent(5, "\r\n");
        }));
        builder.CloseComponent();
        }
    }
}
