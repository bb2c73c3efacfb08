/*
 * Holds the schedule's resource-grouping options (group editing, grouping by date or by group ID,
 * compact view, a header tooltip template and the ordered resource names) as a child of the
 * schedule. At initialization it registers itself as the schedule's Group and works out the path
 * prefix for its options, which for this component comes out as "group". Each option setter stores
 * the new value. It also forwards the value to the schedule under that prefix, such as
 * "group.byDate", but only when the value changed and the schedule has already rendered. The
 * JsonProperty names give each option's key when the object is serialized.
 */
using Microsoft.AspNetCore.Components;
using Microsoft.JSInterop;
using Newtonsoft.Json;
using System.ComponentModel;
using System.Linq;

namespace Syncfusion.WELBETOR.RazorComponents.Schedule
{
    public class ScheduleGroup : BaseComponent
    {
        protected override void BuildRenderTree(Microsoft.AspNetCore.Components.Rendering.RenderTreeBuilder builder)
        {
            // Wraps the child content in a cascading value of this instance, so nested components
            // with a ScheduleGroup cascading parameter receive it. The fixed sequence numbers 0 to
            // 5 let the renderer diff this tree between renders.
            builder.OpenComponent<Microsoft.AspNetCore.Components.CascadingValue<ScheduleGroup>>(0);
            builder.AddAttribute(1, "Value", this);
            builder.AddAttribute(2, "ChildContent", (Microsoft.AspNetCore.Components.RenderFragment)(builder2 =>
            {
                builder2.AddMarkupContent(3, "\r\n    ");
                builder2.AddContent(4, ChildContent);
                builder2.AddMarkupContent(5, "\r\n");
            }));
            builder.CloseComponent();
        }
        /// <summary>
        /// Parent and BaseParent are both declared EjsSchedule, so each is filled from the nearest
        /// cascaded schedule. OnInit needs Parent to be set, since it assigns Parent.Group and
        /// reads Parent's namespace.
        /// </summary>
        [CascadingParameter] protected EjsSchedule Parent { get; set; }
        [CascadingParameter] internal EjsSchedule BaseParent { get; set; }
        [Parameter] public RenderFragment ChildContent { get; set; }
        ///<summary>
        /// If set true, enables the editing support for grouping resources.
        ///</summary>
        [Parameter]
        [DefaultValue(false)]

        [JsonProperty("allowGroupEdit")]
        public bool AllowGroupEdit
        {
            get
            {
                return _allowGroupEdit;
            }
            set
            {
                // The forward is skipped when the value is unchanged, or when the schedule is
                // missing or not yet rendered; in those cases only the backing field changes.
                // Example: setting true twice after render sends "group.allowGroupEdit" once.
                if (_allowGroupEdit != value && BaseParent != null && BaseParent.IsRendered)
                {
                    BaseParent.UpdateBindableProperties(JSProperty + ".allowGroupEdit", value);
                }
                _allowGroupEdit = value;
            }
        }
        protected bool _allowGroupEdit { get; set; }
        ///<summary>
        /// If set true, then grouping will happen based on date instead of ID.	
        ///</summary>
        [Parameter]
        [DefaultValue(false)]

        [JsonProperty("byDate")]
        public bool ByDate
        {
            get
            {
                return _byDate;
            }
            set
            {
                if (_byDate != value && BaseParent != null && BaseParent.IsRendered)
                {
                    BaseParent.UpdateBindableProperties(JSProperty + ".byDate", value);
                }
                _byDate = value;
            }
        }
        protected bool _byDate { get; set; }
        [Parameter]
        [DefaultValue(true)]

        [JsonProperty("byGroupID")]
        public bool ByGroupID
        {
            get
            {
                return _byGroupID;
            }
            set
            {
                if (_byGroupID != value && BaseParent != null && BaseParent.IsRendered)
                {
                    BaseParent.UpdateBindableProperties(JSProperty + ".byGroupID", value);
                }
                _byGroupID = value;
            }
        }
        /// <summary>
        /// Defaults to true, matching the DefaultValue attribute, so grouping by ID is on unless a
        /// parameter turns it off.
        /// </summary>
        protected bool _byGroupID { get; set; } = true;
        ///<summary>
        /// When set `true`, shows only the available resource events, when the group is in compact mode.	
        ///</summary>
        [Parameter]
        [DefaultValue(true)]

        [JsonProperty("enableCompactView")]
        public bool EnableCompactView
        {
            get
            {
                return _enableCompactView;
            }
            set
            {
                if (_enableCompactView != value && BaseParent != null && BaseParent.IsRendered)
                {
                    BaseParent.UpdateBindableProperties(JSProperty + ".enableCompactView", value);
                }
                _enableCompactView = value;
            }
        }
        protected bool _enableCompactView { get; set; } = true;
        ///<summary>
        /// Allows to customize the resource header with the available fields from the resource dataSource.
        ///</summary>
        [Parameter]
        [DefaultValue(null)]

        [JsonProperty("headerTooltipTemplate")]
        public string HeaderTooltipTemplate
        {
            get
            {
                return _headerTooltipTemplate;
            }
            set
            {
                if (_headerTooltipTemplate != value && BaseParent != null && BaseParent.IsRendered)
                {
                    BaseParent.UpdateBindableProperties(JSProperty + ".headerTooltipTemplate", value);
                }
                _headerTooltipTemplate = value;
            }
        }
        protected string _headerTooltipTemplate { get; set; }
        ///<summary>
        /// Indicates the order to which the resources are grouped in scheduler. `Group` model has the property to group resources with their resource name, based on the resource order given in the below sample.The value specifies the resources (`ID` in `dataSource`) that are to be grouped together.
        ///</summary>
        [Parameter]
        [DefaultValue(null)]

        [JsonProperty("resources")]
        public string[] Resources
        {
            get
            {
                return _resources;
            }
            set
            {
                // Arrays compare by reference here. Assigning a new array with the same names
                // still forwards it, while changing items inside the current array forwards
                // nothing.
                if (_resources != value && BaseParent != null && BaseParent.IsRendered)
                {
                    BaseParent.UpdateBindableProperties(JSProperty + ".resources", value);
                }
                _resources = value;
            }
        }
        protected string[] _resources { get; set; }
        /// <summary>
        /// Stays -1 in this component, so GetJSNamespace never takes its indexed branch.
        /// </summary>
        private int EjsTagIndex { get; set; } = -1;
        private string JSNamespace = "group";
        private string JSProperty = string.Empty;
        protected override void OnInit()
        {
            Parent.Group = this;
            // JSProperty is computed once here, and the setters prefix every forwarded key with
            // it; before this line runs it is empty.
            JSProperty = GetJSNamespace();
        }
        public string GetJSNamespace()
        {
            // Example: with EjsTagIndex at -1 the first test fails. Parent and BaseParent then
            // have the same runtime type, so the second test also fails and the result is "group".
            if (EjsTagIndex >= 0 && Parent.GetJSNamespace() != string.Empty)
            {
                return Parent.GetJSNamespace() + "[" + EjsTagIndex + "]";
            }
            else
            {
                if (Parent.GetJSNamespace() != string.Empty && Parent.GetType().ToString() != BaseParent.GetType().ToString())
                {
                    return Parent.GetJSNamespace() + "." + JSNamespace;
                }
                else
                {
                    return JSNamespace;
                }
            }
        }
    }
}
