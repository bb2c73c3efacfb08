/*
 * Collects the TreeMap's highlight options (border, enable flag, fill, mode and opacity) in a
 * child component of EjsTreeMap. OnInit stores this instance as the parent's HighlightSettings and
 * caches the script path from GetJSNamespace in JSProperty. Each setter keeps its value in a
 * backing field. Once the parent has rendered and the value actually changes, the setter also
 * passes JSProperty plus the JSON name and the new value to the parent's UpdateBindableProperties.
 * BuildRenderTree cascades this instance, which is how a nested TreeMapHighlightBorder reaches
 * Border.
 */
using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.RenderTree;
using Newtonsoft.Json;
using Syncfusion.WELBETOR.RazorComponents.Base;
using System.ComponentModel;

namespace Syncfusion.WELBETOR.RazorComponents.TreeMap
{/// <summary>
/// Represents the highlightsettings properties of the Syncfusion Blazor TreeMap.
/// </summary> 
    public class TreeMapHighlightSettings : BaseComponent
    { 
        /// <summary>
        /// Both cascading properties come from an enclosing EjsTreeMap. OnInit and GetJSNamespace
        /// dereference them, so this component has to be placed inside a TreeMap.
        /// </summary>
        [CascadingParameter]
        protected EjsTreeMap Parent { get; set; }
        [CascadingParameter]
        internal EjsTreeMap BaseParent { get; set; }
        [Parameter]
        public RenderFragment ChildContent { get; set; }
        private string JSNamespace = "highlightSettings";

        /// <summary>
        /// Configures the `highlightsettings border` of the TreeMap.
        /// </summary>
        /// <example>
        /// 
        /// ```
        /// <EjsTreeMap>
        /// <ChildContent>
        ///    <TreeMapHighlightSettings Border=newBorder></TreeMapHighlightSettings>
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
            // Border is typed object, so the != operator compares references. A new border object
            // with identical settings is still forwarded, while changing fields on the same
            // instance is not seen here.
            set {
                    if (_border != value && BaseParent != null && BaseParent.IsRendered)
                    {
                        BaseParent.UpdateBindableProperties(JSProperty + ".border", value);
                    }
                _border = value;
            }
        }
    /// <summary>
    /// Starts null; a nested TreeMapHighlightBorder fills it through reflection during its own
    /// OnInit.
    /// </summary>
    protected object _border { get; set; }

        /// <summary>
        /// Configures the `highlightsettings enable` of the TreeMap.
        /// </summary>
        /// <example>
        /// 
        /// ```
        /// <EjsTreeMap>
        /// <ChildContent>
        ///    <TreeMapHighlightSettings Enable=true></TreeMapHighlightSettings>
        /// `</ChildContent>
        /// `</EjsTreeMap>
        /// 
        /// ```
        /// </example>
        [Parameter, DefaultValue(false), JsonProperty("enable")]
        public bool Enable { 
            get {
                return _enable;
            }
            // A bool forwards only on a real flip. For example, turning highlighting on after
            // render sends JSProperty + ".enable" with true.
            set {
                    if (_enable != value && BaseParent != null && BaseParent.IsRendered)
                    {
                        BaseParent.UpdateBindableProperties(JSProperty + ".enable", value);
                    }
                _enable = value;
            }
        }
    protected bool _enable { get; set; }

        /// <summary>
        /// Configures the `highlightsettings fill` of the TreeMap.
        /// </summary>
        /// <example>
        /// 
        /// ```
        /// <EjsTreeMap>
        /// <ChildContent>
        ///    <TreeMapHighlightSettings Enable=true Fill="red"></TreeMapHighlightSettings>
        /// `</ChildContent>
        /// `</EjsTreeMap>
        /// 
        /// ```
        /// </example>
        [Parameter, DefaultValue("#808080"), JsonProperty("fill")]
        public string Fill { 
            get {
                return _fill;
            }
            set {
                    if (_fill != value && BaseParent != null && BaseParent.IsRendered)
                    {
                        BaseParent.UpdateBindableProperties(JSProperty + ".fill", value);
                    }
                _fill = value;
            }
        }
    /// <summary>
    /// The initializer supplies the starting gray; the DefaultValue attribute alone would not set
    /// it.
    /// </summary>
    protected string _fill { get; set; } = "#808080";

        /// <summary>
        /// Configures the `highlightsettings mode` of the TreeMap.
        /// </summary>
        /// <example>
        /// 
        /// ```
        /// <EjsTreeMap>
        /// <ChildContent>
        ///    <TreeMapHighlightSettings Enable=true Mode="WELBETOR.RazorComponents.HighLightMode.Items"></TreeMapHighlightSettings>
        /// `</ChildContent>
        /// `</EjsTreeMap>
        /// 
        /// ```
        /// </example>
        [Parameter, DefaultValue(HighLightMode.Item), JsonProperty("mode"), JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public HighLightMode Mode { 
            get {
                return _mode;
            }
            // Enum values are compared by their underlying number. The JsonConverter attribute
            // makes Newtonsoft.Json write the member name rather than the number when this
            // property is serialized.
            set {
                    if (_mode != value && BaseParent != null && BaseParent.IsRendered)
                    {
                        BaseParent.UpdateBindableProperties(JSProperty + ".mode", value);
                    }
                _mode = value;
            }
        }
    /// <summary>
    /// Has no initializer, so it starts at whichever HighLightMode member has the value zero.
    /// </summary>
    protected HighLightMode _mode { get; set; }

        /// <summary>
        /// Configures the `highlightsettings opacity` of the TreeMap.
        /// </summary>
        /// <example>
        /// 
        /// ```
        /// <EjsTreeMap>
        /// <ChildContent>
        ///    <TreeMapHighlightSettings Enable=true Opacity="0.5></TreeMapHighlightSettings>
        /// `</ChildContent>
        /// `</EjsTreeMap>
        /// 
        /// ```
        /// </example>
        [Parameter, DefaultValue("0.5"), JsonProperty("opacity")]
        public string Opacity { 
            get {
                return _opacity;
            }
            // Opacity is kept as a string, so "0.5" and ".5" count as different values and a
            // switch between them is forwarded.
            set {
                    if (_opacity != value && BaseParent != null && BaseParent.IsRendered)
                    {
                        BaseParent.UpdateBindableProperties(JSProperty + ".opacity", value);
                    }
                _opacity = value;
            }
        }
    protected string _opacity { get; set; } = "0.5";
    /// <summary>
    /// Path prefix shared by every setter. It is empty until OnInit fills it, so a path built
    /// before then starts with the dot.
    /// </summary>
    private string JSProperty = string.Empty;
    private int EjsTagIndex { get; set; } = -1;

    public TreeMapHighlightSettings()
    {
        
    }

    /// <summary>
    /// Registration needs a non-null Parent. After it, the TreeMap's HighlightSettings refers to
    /// this instance, and setters have a full path prefix.
    /// </summary>
    protected override void OnInit()
        {
            Parent.HighlightSettings = this;
            JSProperty = GetJSNamespace();
        }

        /// <summary>
        /// To get the property JSNamespace value
        /// </summary>
        /// <returns></returns>
        public string GetJSNamespace()
        {
            // With an empty parent namespace the result is "highlightSettings". With a parent
            // namespace such as "x" and differing runtime types of Parent and BaseParent, it is
            // "x.highlightSettings". Otherwise the plain name is returned.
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
        /// Cascading this instance is what gives a nested TreeMapHighlightBorder its DynamicParent.
        /// Sequence numbers 0 to 5 stay fixed so the renderer can diff the tree.
        /// </summary>
        protected override void BuildRenderTree(RenderTreeBuilder builder) {
            builder.OpenComponent<CascadingValue<TreeMapHighlightSettings>>(0);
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
