/*
 * Carries the templates for the event popup's header, content and footer as a child of the
 * schedule. At initialization it registers itself as the schedule's QuickInfoTemplates and
 * computes its path prefix. That prefix comes out as "quickInfoTemplates", because its index never
 * leaves -1 and both cascaded parents are the schedule. Each setter stores the template string,
 * and forwards it under a key such as "quickInfoTemplates.footer" only for a changed value on an
 * already rendered schedule.
 */
using Microsoft.AspNetCore.Components;
using Microsoft.JSInterop;
using Newtonsoft.Json;
using System.ComponentModel;

namespace Syncfusion.WELBETOR.RazorComponents.Schedule
{
    public class ScheduleQuickInfoTemplates : BaseComponent
    {
        protected override void BuildRenderTree(Microsoft.AspNetCore.Components.Rendering.RenderTreeBuilder builder)
        {
            builder.OpenComponent<Microsoft.AspNetCore.Components.CascadingValue<ScheduleQuickInfoTemplates>>(0);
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
        /// Both cascading parameters take the nearest EjsSchedule. OnInit dereferences Parent, so
        /// this component has to sit inside a schedule.
        /// </summary>
        [CascadingParameter] protected EjsSchedule Parent { get; set; }
        [CascadingParameter] internal EjsSchedule BaseParent { get; set; }
        [Parameter] public RenderFragment ChildContent { get; set; }
        ///<summary>
        /// Gets or sets the template that is rendered inside the Event Popup's content area.
        ///</summary>
        [Parameter]
        [DefaultValue(null)]

        [JsonProperty("content")]
        public string Content
        {
            get
            {
                return _content;
            }
            set
            {
                // Strings compare by value, so assigning the same template text again sends
                // nothing. Setting null after a template was set clears the stored value and,
                // after render, forwards null.
                if (_content != value && BaseParent != null && BaseParent.IsRendered)
                {
                    BaseParent.UpdateBindableProperties(JSProperty + ".content", value);
                }
                _content = value;
            }
        }
        protected string _content { get; set; }
        ///<summary>
        /// Gets or set the template to render inside Event Popup's footer area. Footer will not show if no footer is specified.
        ///</summary>
        [Parameter]
        [DefaultValue(null)]

        [JsonProperty("footer")]
        public string Footer
        {
            get
            {
                return _footer;
            }
            set
            {
                if (_footer != value && BaseParent != null && BaseParent.IsRendered)
                {
                    BaseParent.UpdateBindableProperties(JSProperty + ".footer", value);
                }
                _footer = value;
            }
        }
        protected string _footer { get; set; }
        ///<summary>
        /// Gets or sets the template that is displayed as the header of the Event Popup.
        ///</summary>
        [Parameter]
        [DefaultValue(null)]

        [JsonProperty("header")]
        public string Header
        {
            get
            {
                return _header;
            }
            set
            {
                if (_header != value && BaseParent != null && BaseParent.IsRendered)
                {
                    BaseParent.UpdateBindableProperties(JSProperty + ".header", value);
                }
                _header = value;
            }
        }
        protected string _header { get; set; }
        /// <summary>
        /// Never assigned here, so the indexed branch of GetJSNamespace is not reached.
        /// </summary>
        private int EjsTagIndex { get; set; } = -1;
        private string JSNamespace = "quickInfoTemplates";
        private string JSProperty = string.Empty;
        protected override void OnInit()
        {
            Parent.QuickInfoTemplates = this;
            // Setters that run after this line build their keys from the computed prefix. Before
            // it JSProperty is empty, and the IsRendered check holds back forwards until the
            // schedule has rendered.
            JSProperty = GetJSNamespace();
        }
        public string GetJSNamespace()
        {
            if (EjsTagIndex >= 0 && Parent.GetJSNamespace() != string.Empty)
            {
                return Parent.GetJSNamespace() + "[" + EjsTagIndex + "]";
            }
            else
            {
                // Example: Parent and BaseParent share a runtime type, so this test fails and the
                // result is "quickInfoTemplates".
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
