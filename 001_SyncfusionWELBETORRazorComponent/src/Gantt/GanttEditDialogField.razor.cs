using Microsoft.AspNetCore.Components;
using Newtonsoft.Json;
using System;
using System.Linq;
using Syncfusion.WELBETOR.RazorComponents.Internal;
using System.ComponentModel;
using Newtonsoft.Json.Converters;
namespace Syncfusion.WELBETOR.RazorComponents.Gantt
{/// <summary>  
/// Represents the Welbetor Gantt GanttEditDialogField Component. 
/// </summary> 
    public class GanttEditDialogField : BaseComponent
    {
        /// <summary>
        /// Render the child contents of the GanttEditDialogField.
        /// </summary>
        /// <param name="builder">The RenderTreeBuilder instance used to render the component.</param>
        protected override void BuildRenderTree(Microsoft.AspNetCore.Components.Rendering.RenderTreeBuilder builder)
        {
            // Cascades this field so nested tags can reach it as their parent.
            builder.OpenComponent<CascadingValue<GanttEditDialogField>>(0);
            builder.AddAttribute(1, "Value", this);
            builder.AddAttribute(2, "ChildContent", (RenderFragment)((builder2) =>
            {
                builder2.AddMarkupContent(3, "\r\n    ");
                builder2.AddContent(4, ChildContent);
                builder2.AddMarkupContent(5, "\r\n");
            }
           ));
            builder.CloseComponent();
        }
        [CascadingParameter]
        protected GanttEditDialogFields Parent { get; set; }
        [Parameter]
        public RenderFragment ChildContent { get; set; }
        [CascadingParameter]
        internal EjsGantt BaseParent { get; set; }
        private string JSNamespace = "editDialogFields";
        private string JSProperty = string.Empty;
        /// <summary>
        /// Stays -1 until OnInit registers the field; -1 makes GetJSNamespace skip the indexed
        /// form.
        /// </summary>
        private int EjsTagIndex { get; set; } = -1;
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("fields")]
        /// <summary> 
        /// Defines the fields collection to be displayed in the editor dialog.
        /// </summary>
        /// <remarks>
        /// Accepts the value of type <see cref="string[]"/>.
        /// </remarks> 
        public string[] Fields { get { return _fields; } set { if (_fields != value && BaseParent != null && BaseParent.IsRendered) { BaseParent.UpdateBindableProperties(JSProperty + ".fields", value); }_fields = value; } }
        /// <summary>
        /// Array comparison in the setter is by reference, so mutating the same array in place
        /// sends no update.
        /// </summary>
        protected string[] _fields { get; set; }
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("headerText")]
        /// <summary> 
        /// Defines the custom header name for the editor.
        /// </summary>
        /// <remarks>
        /// Accepts the value of type <see cref="string"/>.
        /// </remarks> 
        public string HeaderText { get { return _headerText; } set { if (_headerText != value && BaseParent != null && BaseParent.IsRendered) { BaseParent.UpdateBindableProperties(JSProperty + ".headerText", value); }_headerText = value; } }
        protected string _headerText { get; set; }
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("type")]
        [JsonConverter(typeof(StringEnumConverter))]
        /// <summary> 
        /// Defines the type of the field in the editor dialog.
        /// </summary>
        /// <remarks>
        /// Accepts the value of type <see cref="DialogFieldType"/>.
        /// </remarks> 
        public DialogFieldType Type { get { return _type; } set { if (_type != value && BaseParent != null && BaseParent.IsRendered) { BaseParent.UpdateBindableProperties(JSProperty + ".type", value); }_type = value; } }
        protected DialogFieldType _type { get; set; }
        protected override void OnInit()
        {
            // Registration order sets the index: the first field initialised gets 0, the next 1,
            // and so on.
            Parent.EditDialogFields.Add(this);
            // Read right after adding, so the count minus one is this field's position in the
            // list.
            EjsTagIndex = Parent.EditDialogFields.Count() - 1;
            // Must run after the index is set, or the path would miss the index.
            JSProperty = GetJSNamespace();
        }
        public string GetJSNamespace()
        {
            // With index 2 and parent path "editDialogFields", the path is "editDialogFields[2]",
            // so an update to the header goes to "editDialogFields[2].headerText".
            if (EjsTagIndex >= 0 && Parent.GetJSNamespace() != string.Empty)
            {
                return Parent.GetJSNamespace() + "[" + EjsTagIndex + "]";
            }
            else if (Parent.GetJSNamespace() != string.Empty && Parent.GetType().ToString() != BaseParent.GetType().ToString())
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
