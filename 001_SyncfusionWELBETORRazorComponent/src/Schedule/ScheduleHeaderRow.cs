/*
 * Describes one header row of the schedule's time header: which kind of row it is, plus an
 * optional template. On initialization it appends itself to the list kept by the enclosing
 * ScheduleHeaderRows and takes its zero-based position there as an index, which gives it a path
 * such as "headerRows[1]". Setters store each value and, once the schedule has rendered, forward
 * changed values under that path through the schedule.
 */
using Microsoft.AspNetCore.Components;
using Microsoft.JSInterop;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System;
using System.ComponentModel;
using System.Linq;

namespace Syncfusion.WELBETOR.RazorComponents.Schedule
{
    public class ScheduleHeaderRow : BaseComponent
    {
        protected override void BuildRenderTree(Microsoft.AspNetCore.Components.Rendering.RenderTreeBuilder builder)
        {
            builder.OpenComponent<Microsoft.AspNetCore.Components.CascadingValue<ScheduleHeaderRow>>(0);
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
        /// Parent comes from the enclosing ScheduleHeaderRows and BaseParent from the schedule;
        /// both must be present before OnInit runs.
        /// </summary>
        [CascadingParameter] protected ScheduleHeaderRows Parent { get; set; }
        [CascadingParameter] internal EjsSchedule BaseParent { get; set; }
        [Parameter] public RenderFragment ChildContent { get; set; }
        ///<summary>
        /// Indicates the header row type. The list of available types are:
        ///-**Year**: Indicates the year row.
        ///-**Month**: Indicates the month row.
        ///-**Week**: Indicates the week row.
        ///-**Day**: Indicates the day row.
        ///</summary>
        [Parameter]
        [DefaultValue(null)]

        [JsonProperty("option")]
        [JsonConverter(typeof(StringEnumConverter))]
        public HeaderRowType Option
        {
            get
            {
                return _option;
            }
            set
            {
                // StringEnumConverter makes serialization write the enum member's name instead of
                // its number. The forward here passes the enum value itself under
                // "headerRows[n].option".
                if (_option != value && BaseParent != null && BaseParent.IsRendered)
                {
                    BaseParent.UpdateBindableProperties(JSProperty + ".option", value);
                }
                _option = value;
            }
        }
        protected HeaderRowType _option { get; set; }
        ///<summary>
        /// Used to customize the time header row. 
        ///</summary>
        [Parameter]
        [DefaultValue(null)]

        [JsonProperty("template")]
        public string Template
        {
            get
            {
                return _template;
            }
            set
            {
                if (_template != value && BaseParent != null && BaseParent.IsRendered)
                {
                    BaseParent.UpdateBindableProperties(JSProperty + ".template", value);
                }
                _template = value;
            }
        }
        protected string _template { get; set; }
        private int EjsTagIndex { get; set; } = -1;
        private string JSNamespace = "headerRows";
        private string JSProperty = string.Empty;
        protected override void OnInit()
        {
            // Entries are only appended, so indexes follow the order in which rows initialize: the
            // first row gets 0 and the second gets 1, matching their list positions.
            Parent.HeaderRows.Add(this);
            EjsTagIndex = Parent.HeaderRows.Count() - 1;
            JSProperty = GetJSNamespace();
        }
        public string GetJSNamespace()
        {
            // Example: after OnInit the index is at least 0 and ScheduleHeaderRows yields
            // "headerRows", so the second row returns "headerRows[1]". The other branches apply
            // only if the index is still -1 or the parent's namespace is empty.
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
