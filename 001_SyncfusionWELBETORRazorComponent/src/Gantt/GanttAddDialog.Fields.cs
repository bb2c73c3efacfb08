/*
 * Represents one entry of the Gantt add dialog's field list and keeps its settings in step with
 * the rendered client component. On init it appends itself to the list owned by the enclosing
 * GanttAddDialogFields and takes its position there as its index. It then builds a property path
 * from that index. Once the EjsGantt parent is rendered, each setter sends a changed value under
 * that path plus the property name, such as "addDialogFields[0].headerText".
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
    /// GanttAddDialogField is a tag which is used to render the field in the add dialog of Gantt.
    /// </summary>
    public class GanttAddDialogField :BaseComponent
    {

        protected override void BuildRenderTree(RenderTreeBuilder builder)
         {
             // Cascades this instance to the child content so nested components can receive it as
             // a cascading parameter.
             builder.OpenComponent<CascadingValue<GanttAddDialogField>>(0);
            builder.AddAttribute(1,"Value", this);
            builder.AddAttribute(2, "ChildContent", (RenderFragment)((builder2) => {
                    builder2.AddMarkupContent(3, "\r\n    ");
                builder2.AddContent(4, ChildContent);
                builder2.AddMarkupContent(5, "\r\n");
            }));            builder.CloseComponent();
       }
        private string JSNamespace = "addDialogFields";
        /// <summary>
        /// Gets the name space of the property.
        /// </summary>
        public string GetJSNamespace()
        {
             // The indexed form is chosen when the tag has a position and the parent path is not
             // empty: a parent path of "addDialogFields" with index 2 gives "addDialogFields[2]".
             // Without an index, a non-empty parent path is prefixed only when the parent is not
             // of the EjsGantt type. Otherwise the bare "addDialogFields" is returned.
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
        /// <summary>
        /// Stays -1 until OnInit assigns the position in the parent list.
        /// </summary>
        private int EjsTagIndex { get; set; } = -1;
        [CascadingParameter] protected GanttAddDialogFields Parent{ get; set; }
        [CascadingParameter] internal EjsGantt BaseParent{ get; set; }
        [Parameter] public RenderFragment ChildContent { get; set; }
        /// <summary>
        /// Specifies the fields of the Dialog
        /// </summary>
        [Parameter, DefaultValue(null), JsonProperty("fields")]
        public string[] Fields
        {
            get { 
                return _fields;
            }             
            set {
                // Arrays compare by reference here, so a new array with the same items still
                // counts as a change. Before render, or with no EjsGantt parent, the value is only
                // stored.
                if (_fields != value && this.BaseParent != null && this.BaseParent.IsRendered) {
                     BaseParent.UpdateBindableProperties(JSProperty + ".fields", value);
                }
                _fields = value; 
            }
        }
        protected string[] _fields {get;set;}
       /// <summary>
        /// Specifies the headerText for Dialog
        /// </summary>
        [Parameter, DefaultValue(null), JsonProperty("headerText")]
        public string HeaderText
        {
            get { 
                return _headerText;
            }             
            set {
                if (_headerText != value && this.BaseParent != null && this.BaseParent.IsRendered) {
                     BaseParent.UpdateBindableProperties(JSProperty + ".headerText", value);
                }
                _headerText = value; 
            }
        }
        protected string _headerText {get;set;}
       /// <summary>
        /// Specifies the type of the Dialog
        /// </summary>
        [Parameter, DefaultValue(null), JsonProperty("type"), JsonConverter(typeof(StringEnumConverter))]
        public DialogFieldType Type
        {
            get { 
                return _type;
            }             
            set {
                if (_type != value && this.BaseParent != null && this.BaseParent.IsRendered) {
                     BaseParent.UpdateBindableProperties(JSProperty + ".type", value);
                }
                _type = value; 
            }
        }
        protected DialogFieldType _type {get;set;}
        protected override void OnInit() 
        {
            // The tag must be in the list before its index is read as Count - 1. GetJSNamespace
            // needs that index, so JSProperty is computed last.
            Parent.AddDialogFields.Add(this);
            EjsTagIndex = Parent.AddDialogFields.Count - 1;
            JSProperty = GetJSNamespace();
        }
    }
}
