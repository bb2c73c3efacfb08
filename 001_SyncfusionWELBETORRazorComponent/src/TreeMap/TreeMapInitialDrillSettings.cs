/*
 * Holds the TreeMap's initial drill-down target, a group index and a group name, as a child
 * component of EjsTreeMap. OnInit stores this instance as the parent's InitialDrillDown and caches
 * the path from GetJSNamespace in JSProperty. Both setters always update their field. After the
 * parent has rendered, they also forward a changed value with that path plus the JSON name to the
 * parent's UpdateBindableProperties. BuildRenderTree cascades this instance to nested content.
 */
using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.RenderTree;
using Newtonsoft.Json;
using Syncfusion.WELBETOR.RazorComponents.Base;
using System.ComponentModel;

namespace Syncfusion.WELBETOR.RazorComponents.TreeMap
{/// <summary>
/// Represents the initialdrilldown properties of the Syncfusion Blazor TreeMap.
/// </summary> 
    public class TreeMapInitialDrillSettings : BaseComponent
    { 
        /// <summary>
        /// Filled from the enclosing EjsTreeMap. OnInit reads Parent directly, so the component
        /// must be nested inside a TreeMap.
        /// </summary>
        [CascadingParameter]
        protected EjsTreeMap Parent { get; set; }
        [CascadingParameter]
        internal EjsTreeMap BaseParent { get; set; }
        [Parameter]
        public RenderFragment ChildContent { get; set; }
        private string JSNamespace = "initialDrillDown";

        /// <summary>
        /// Configures the `initialdrilldown groupindex` of the TreeMap.
        /// </summary>
        /// <example>
        /// 
        /// ```
        /// <EjsTreeMap>
        /// <ChildContent>
        ///    <TreeMapInitialDrillSettings GroupIndex=1></TreeMapInitialDrillSettings>
        /// `</ChildContent>
        /// `</EjsTreeMap>
        /// 
        /// ```
        /// </example>
        [Parameter, DefaultValue(double.NaN), JsonProperty("groupIndex")]
        public double GroupIndex { 
            get {
                return _groupIndex;
            }
            // NaN never equals itself, so once the TreeMap has rendered, assigning NaN is
            // forwarded every time, even when the field already holds NaN. Ordinary numbers
            // compare by value: setting 1 over 1 sends nothing, while 1 to 2 sends ".groupIndex"
            // with 2.
            set {
                    if (_groupIndex != value && BaseParent != null && BaseParent.IsRendered)
                    {
                        BaseParent.UpdateBindableProperties(JSProperty + ".groupIndex", value);
                    }
                _groupIndex = value;
            }
        }
    /// <summary>
    /// The NaN initializer is what GroupIndex reports until a value is given; the DefaultValue
    /// attribute only describes it.
    /// </summary>
    protected double _groupIndex { get; set; } = double.NaN;

        /// <summary>
        /// Configures the `initialdrilldown groupname` of the TreeMap.
        /// </summary>
        /// <example>
        /// 
        /// ```
        /// <EjsTreeMap>
        /// <ChildContent>
        ///    <TreeMapInitialDrillSettings GroupName="In">></TreeMapInitialDrillSettings>
        /// `</ChildContent>
        /// `</EjsTreeMap>
        /// 
        /// ```
        /// </example>
        [Parameter, DefaultValue(null), JsonProperty("groupName")]
        public string GroupName { 
            get {
                return _groupName;
            }
            // Comparison is by text, with null allowed. After render, null to "In" is forwarded,
            // "In" to "In" is not, and "In" back to null is.
            set {
                    if (_groupName != value && BaseParent != null && BaseParent.IsRendered)
                    {
                        BaseParent.UpdateBindableProperties(JSProperty + ".groupName", value);
                    }
                _groupName = value;
            }
        }
    protected string _groupName { get; set; }
    /// <summary>
    /// Path prefix prepended to ".groupIndex" and ".groupName". It is empty until OnInit sets it.
    /// </summary>
    private string JSProperty = string.Empty;
    private int EjsTagIndex { get; set; } = -1;

    public TreeMapInitialDrillSettings()
    {
        
    }

    /// <summary>
    /// Needs a non-null Parent. Registration happens before the path is computed; both run once,
    /// when the component initializes.
    /// </summary>
    protected override void OnInit()
        {
            Parent.InitialDrillDown = this;
            JSProperty = GetJSNamespace();
        }

        /// <summary>
        /// To get the property JSNamespace value
        /// </summary>
        /// <returns></returns>
        public string GetJSNamespace()
        {
            // With an empty parent namespace the result is "initialDrillDown". With a parent
            // namespace such as "x" and differing runtime types of Parent and BaseParent, it is
            // "x.initialDrillDown"; otherwise the plain name is returned.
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
        /// Exposes this instance to nested content as a cascading value, keeping sequence numbers 0
        /// to 5 fixed between renders.
        /// </summary>
        protected override void BuildRenderTree(RenderTreeBuilder builder) {
            builder.OpenComponent<CascadingValue<TreeMapInitialDrillSettings>>(0);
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
