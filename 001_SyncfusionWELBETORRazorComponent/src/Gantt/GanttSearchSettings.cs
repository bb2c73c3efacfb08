/*
 * Holds the Gantt search settings: the fields to search, hierarchy mode, case handling, the search
 * key and the operator. It is a child component of an EjsGantt. OnInit registers the instance on
 * the parent Gantt and computes its client path. After the Gantt has rendered, every setter pushes
 * a changed value through BaseParent.UpdateBindableProperties, keyed by that path plus the
 * property name. Values set before rendering stay in the backing fields.
 */
using Newtonsoft.Json.Converters;
using Newtonsoft.Json;
using Microsoft.AspNetCore.Components;
using System.ComponentModel;

namespace Syncfusion.WELBETOR.RazorComponents.Gantt
{
  public class GanttSearchSettings:BaseComponent
    {

    //--cascading

    [CascadingParameter]
    protected EjsGantt Parent { get; set; }

    /// <summary>
    /// Has the same type as Parent and no name, so it receives the same cascaded Gantt instance.
    /// </summary>
    [CascadingParameter]
    internal EjsGantt  BaseParent { get; set; }

     //--cascading

     /// <summary>
     /// Gets or sets the Razor Children nested within this tag
     /// </summary>
     [Parameter]
     public RenderFragment ChildContent { get; set; }



       /// <summary>
       ///  Defines any one of the Task properties and only those mapped properties will be considered for searching.
       ///  </summary>

       [Parameter]
       [DefaultValue((string)null)]
       [JsonProperty("fields")]
        public  string[] Fields
        {
            get
            {
                return _fields;
            }
            set
            {
            // Arrays are compared by reference. Assigning a new array with identical contents
            // still sends an update, while editing the current array in place never reaches the
            // setter and sends nothing.
            if (_fields != value && this.BaseParent!=null && this.BaseParent.IsRendered) { this.BaseParent.UpdateBindableProperties(this.JSProperty + ".fields",  value); }
                _fields = value;

            }
        }
        protected string[] _fields { get; set; }

       /// <summary>
       ///  Defines the hierarchy mode of the search
       ///  </summary>

       [Parameter]
       [DefaultValue(SearchHierarchyMode.Parent)]
       [JsonProperty("hierarchyMode")]
       [JsonConverter(typeof(StringEnumConverter))]
        public  SearchHierarchyMode HierarchyMode
        {
            get
            {
                return _hierarchyMode;
            }
            set
            {
            // The enum is compared by value. A changed value is sent as the enum itself, and the
            // StringEnumConverter attribute governs its JSON form when this object is serialized.
            if (_hierarchyMode != value && this.BaseParent!=null && this.BaseParent.IsRendered) { this.BaseParent.UpdateBindableProperties(this.JSProperty + ".hierarchyMode",  value); }
                _hierarchyMode = value;

            }
        }
        /// <summary>
        /// There is no initializer, so the field starts at the enum's zero value, whatever the
        /// DefaultValue attribute states.
        /// </summary>
        protected SearchHierarchyMode _hierarchyMode { get; set; }

       /// <summary>
       ///  Specifies whether the search is case sensitive or not.
       ///  </summary>

       [Parameter]
       [DefaultValue(false)]
       [JsonProperty("ignoreCase")]
        public  bool IgnoreCase
        {
            get
            {
                return _ignoreCase;
            }
            set
            {
            // A plain bool comparison, so only a real true/false flip is forwarded.
            if (_ignoreCase != value && this.BaseParent!=null && this.BaseParent.IsRendered) { this.BaseParent.UpdateBindableProperties(this.JSProperty + ".ignoreCase",  value); }
                _ignoreCase = value;

            }
        }
        protected bool _ignoreCase { get; set; }

       /// <summary>
       ///  Sets the value for searching records.
       ///  </summary>

       [Parameter]
       [DefaultValue((string)null)]
       [JsonProperty("key")]
        public  string Key
        {
            get
            {
                return _key;
            }
            set
            {
            // String comparison is by value, so reassigning an equal key sends nothing, and
            // changing it to null is sent as null.
            if (_key != value && this.BaseParent!=null && this.BaseParent.IsRendered) { this.BaseParent.UpdateBindableProperties(this.JSProperty + ".key",  value); }
                _key = value;

            }
        }
        protected string _key { get; set; }

       /// <summary>
       ///  Defines an operator to filter the records. If the defined operator is not valid string operator then it will be threw as an exception
       ///  </summary>

       [Parameter]
       [DefaultValue("contains")]
       [JsonProperty("operator")]
        public  string Operator
        {
            get
            {
                return _operator;
            }
            set
            {
            if (_operator != value && this.BaseParent!=null && this.BaseParent.IsRendered) { this.BaseParent.UpdateBindableProperties(this.JSProperty + ".operator",  value); }
                _operator = value;

            }
        }
        /// <summary>
        /// The initializer is what actually makes "contains" the starting value, because the
        /// DefaultValue attribute only describes it.
        /// </summary>
        protected string _operator { get; set; }  = "contains";

    protected override void OnInit()
    {
        // Hooks this instance onto the Gantt. This throws if the component is not nested inside an
        // EjsGantt.
        this.Parent.SearchSettings= this;
        // Must follow registration, and is computed only once, so the path stays fixed for the
        // component's lifetime.
        JSProperty = GetJSNamespace();
    }

    //-- buildcomponent

            protected override void BuildRenderTree(Microsoft.AspNetCore.Components.Rendering.RenderTreeBuilder builder)
            {
              // Wraps ChildContent in a CascadingValue of this instance for descendants.
              builder.OpenComponent<CascadingValue<GanttSearchSettings>>(0);
              builder.AddAttribute(1, "Value",this);
              builder.AddAttribute(2, "ChildContent", (Microsoft.AspNetCore.Components.RenderFragment)((__builder2) =>
              {
              __builder2.AddMarkupContent(3, "\r\n    ");
              __builder2.AddContent(4,ChildContent); __builder2.AddMarkupContent(5, "\r\n");
              }));
              builder.CloseComponent();
            }

    //--buildcomponent

    private int EjsTagIndex { get; set; } = -1;

    private string JSNamespace = "searchSettings";
    private string JSProperty = string.Empty;

   public string GetJSNamespace()
        {
            // With EjsTagIndex fixed at -1 and Parent and BaseParent the same Gantt instance,
            // neither conditional branch applies.
            if (this.EjsTagIndex >= 0 && this.Parent.GetJSNamespace()!=string.Empty)
            {
               return this.Parent.GetJSNamespace() + "[" + this.EjsTagIndex + "]";
            }
            else if (this.Parent.GetJSNamespace() != string.Empty && this.Parent.GetType().ToString() != this.BaseParent.GetType().ToString())
                return this.Parent.GetJSNamespace() + "." + this.JSNamespace;
            // The result is the bare "searchSettings", giving keys such as "searchSettings.key".
            return this.JSNamespace;
        }
  }
}
