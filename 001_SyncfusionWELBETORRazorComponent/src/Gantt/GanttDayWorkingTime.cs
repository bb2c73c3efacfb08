/*
 * Describes one working-time range of a day, with From as the start and To as the end, and keeps
 * it in step with the rendered Gantt. On init the tag appends itself to the DayWorkingTime list of
 * the enclosing GanttDayWorkingTimeCollection and uses its position as an index. It then builds
 * its property path from the collection's path. After the EjsGantt parent is rendered, each
 * changed value is sent under that path plus ".from" or ".to".
 */
using Microsoft.AspNetCore.Components;
using Microsoft.JSInterop;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel;
using Microsoft.AspNetCore.Components.RenderTree;
using Syncfusion.WELBETOR.RazorComponents.Interface;

namespace Syncfusion.WELBETOR.RazorComponents.Gantt{
    /// <summary>
    /// GanttDayWorkingTime is a tag which is used to define the particular day working time of the Gantt.
    /// </summary>
    public class GanttDayWorkingTime :BaseComponent
    {

        protected override void BuildRenderTree(RenderTreeBuilder builder)
         {
             builder.OpenComponent<CascadingValue<GanttDayWorkingTime>>(0);
            builder.AddAttribute(1,"Value", this);
            builder.AddAttribute(2, "ChildContent", (RenderFragment)((builder2) => {
                    builder2.AddMarkupContent(3, "\r\n    ");
                builder2.AddContent(4, ChildContent);
                builder2.AddMarkupContent(5, "\r\n");
            }));            builder.CloseComponent();
       }
        private string JSNamespace = "dayWorkingTime";
        /// <summary>
        /// Gets the name space of the property.
        /// </summary>
        public string GetJSNamespace()
        {
             // With a non-empty collection path P and index 1, the result is P + "[1]". An empty
             // collection path always yields the bare "dayWorkingTime", whatever the index.
             if (EjsTagIndex >= 0 && Parent.GetJSNamespace() != string.Empty )
             {
                 return Parent.GetJSNamespace() + '[' + EjsTagIndex + ']';
             }
             else if(Parent.GetJSNamespace() != string.Empty && (Parent.GetType().ToString()) != (this.BaseParent.GetType().ToString()))
             {
                 return Parent.GetJSNamespace() + '.' + JSNamespace;
             }
             return JSNamespace;
        }
        private string JSProperty = string.Empty;
        private int EjsTagIndex { get; set; } = -1;
        [CascadingParameter] protected GanttDayWorkingTimeCollection Parent{ get; set; }
        [CascadingParameter] internal EjsGantt BaseParent{ get; set; }
        [Parameter] public RenderFragment ChildContent { get; set; }
        /// <summary>
        /// Specifies the start time of a working day.
        /// </summary>
        [Parameter, DefaultValue(double.NaN), JsonProperty("from")] 
        public double From
        {
            get { 
                return _from;
            }             
            set {
                // From starts as NaN, and NaN compares unequal to every value including NaN. So
                // while _from is NaN, any assignment counts as a change and is pushed once
                // rendered.
                if (_from != value && this.BaseParent != null && this.BaseParent.IsRendered) {
                     BaseParent.UpdateBindableProperties(JSProperty + ".from", value);
                }
                _from = value; 
            }
        }
        protected double _from {get;set;} = double.NaN;
       /// <summary>
        /// Specifies the end time of a working day.
        /// </summary>
        [Parameter, DefaultValue(null), JsonProperty("to")] 
        public double To
        {
            get { 
                return _to;
            }             
            set {
                if (_to != value && this.BaseParent != null && this.BaseParent.IsRendered) {
                     BaseParent.UpdateBindableProperties(JSProperty + ".to", value);
                }
                _to = value; 
            }
        }
        /// <summary>
        /// With no initializer, To starts at 0, so an unset end time is 0 rather than NaN as for
        /// From.
        /// </summary>
        protected double _to {get;set;}
        protected override void OnInit() 
        {
            // The index is read right after adding, so it equals this tag's zero-based position.
            // JSProperty must come last because the path depends on that index.
            Parent.DayWorkingTime.Add(this);
            EjsTagIndex = Parent.DayWorkingTime.Count - 1;
            JSProperty = GetJSNamespace();
        }
    }
}
