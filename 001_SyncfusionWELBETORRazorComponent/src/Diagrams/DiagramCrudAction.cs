/*
 * Holds the create, read, update and destroy settings of a connection data source, plus extra
 * custom fields, as a Blazor component. On initialization it sets itself as the parent
 * DiagramConnectionDataSource's CrudAction and computes a path from that parent's path with
 * ".crudAction" appended. Each setter stores the new value. When the value changed and the
 * cascaded EjsDiagram is present with IsRendered true, the setter also forwards it to
 * UpdateBindableProperties under that path plus the JSON name. It also cascades itself to its
 * child content.
 */
#pragma warning disable
using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.RenderTree;
using Newtonsoft.Json;
using Microsoft.AspNetCore.Components.Forms;
using System.ComponentModel;
namespace Syncfusion.WELBETOR.RazorComponents.Diagrams
{ 
    public class DiagramCrudAction : BaseComponent
    {
        /// <summary>
        /// BuildRenderTree
        /// </summary>
        protected override void BuildRenderTree(RenderTreeBuilder builder)
        {
            // Cascades this instance to ChildContent so descendants declaring a DiagramCrudAction
            // cascading parameter receive it.
            builder.OpenComponent<CascadingValue<DiagramCrudAction>>(0);
            builder.AddAttribute(1, "Value", this);
            builder.AddAttribute(2, "ChildContent", (RenderFragment)((RenderTreeBuilder __builder2) => {
                __builder2.AddMarkupContent(3, "\r\n    ");
                __builder2.AddContent(4, ChildContent);
                __builder2.AddMarkupContent(5, "\r\n");
            }
            ));
            builder.CloseComponent();
        }
        //Parent
        [CascadingParameter]
        protected DiagramConnectionDataSource Parent { get; set; }
        /// <summary>
        /// Target of live updates; while it is null or its IsRendered is false, setters only store
        /// values.
        /// </summary>
        [CascadingParameter]
        internal EjsDiagram BaseParent { get; set; }
        //Child Content
        /// <summary>
        /// The ChildContent is of type RenderFragment and it represents the child content of the component.
        /// </summary>
        [Parameter]
        public RenderFragment ChildContent { get; set; }
        /// <summary>
        /// Triggers when the insert operation happens in the data manager.
        /// </summary>
        [Parameter]
        [DefaultValue("")]
        [JsonProperty("create")]
        public  string Create 
            { 
                get 
                { 
                        return _create; 
                } 
                set
                {
                    // Strings compare by text, so re-assigning the same text sends nothing;
                    // Create, Destroy, Read and Update all start as "".
                    if(_create != value && BaseParent!=null && BaseParent.IsRendered)
                    {
                        BaseParent.UpdateBindableProperties(JSProperty + ".create", (object)(value));
                    }
                    _create = (string)value; 
                }
            }
        protected string _create { get; set; }  = "";
        /// <summary>
        /// Gets or sets the object that has to be added as an additional fields in a node or a connector.
        /// </summary>
        [Parameter]
        [JsonProperty("customFields")]
        public  object CustomFields 
            { 
                get 
                { 
                        return _customFields; 
                } 
                set
                {
                    // Typed object, so the != test is reference equality: a new object is
                    // forwarded even with equal content, while changes made inside the same
                    // instance are not.
                    if(_customFields != value && BaseParent!=null && BaseParent.IsRendered)
                    {
                        BaseParent.UpdateBindableProperties(JSProperty + ".customFields", (object)(value));
                    }
                    _customFields = (object)value; 
                }
            }
        protected object _customFields { get; set; }
        /// <summary>
        /// Triggers when the remove operation happens in the data manager.
        /// </summary>
        [Parameter]
        [DefaultValue("")]
        [JsonProperty("destroy")]
        public  string Destroy 
            { 
                get 
                { 
                        return _destroy; 
                } 
                set
                {
                    if(_destroy != value && BaseParent!=null && BaseParent.IsRendered)
                    {
                        BaseParent.UpdateBindableProperties(JSProperty + ".destroy", (object)(value));
                    }
                    _destroy = (string)value; 
                }
            }
        protected string _destroy { get; set; }  = "";
        /// <summary>
        /// Triggers when the data is fetched from the data manager.
        /// </summary>
        [Parameter]
        [DefaultValue("")]
        [JsonProperty("read")]
        public  string Read 
            { 
                get 
                { 
                        return _read; 
                } 
                set
                {
                    // Example: if the data source reports the path P, a change to Read after
                    // render is sent under P + ".crudAction.read".
                    if(_read != value && BaseParent!=null && BaseParent.IsRendered)
                    {
                        BaseParent.UpdateBindableProperties(JSProperty + ".read", (object)(value));
                    }
                    _read = (string)value; 
                }
            }
        protected string _read { get; set; }  = "";
        /// <summary>
        /// Triggers when the update operation happens in the data manager.
        /// </summary>
        [Parameter]
        [DefaultValue("")]
        [JsonProperty("update")]
        public  string Update 
            { 
                get 
                { 
                        return _update; 
                } 
                set
                {
                    if(_update != value && BaseParent!=null && BaseParent.IsRendered)
                    {
                        BaseParent.UpdateBindableProperties(JSProperty + ".update", (object)(value));
                    }
                    _update = (string)value; 
                }
            }
        protected string _update { get; set; }  = "";

        /// <summary>
        /// Not assigned in this class, so it stays -1 and GetJSNamespace never takes its indexed
        /// branch here.
        /// </summary>
        private int EjsTagIndex { get; set; } = -1;
        private string JSNamespace = "crudAction";
        private string JSProperty = string.Empty;

        protected override void OnInit()
        {
            // The data source holds a single CrudAction reference; a second one under the same
            // parent replaces the first.
            Parent.CrudAction = this;
            // Computed once here and reused by every setter as the prefix of the update key.
            JSProperty = GetJSNamespace();
        }


        /// <summary>
        /// Returns the parent's path plus ".crudAction" when that path is non-empty and the
        /// parent's runtime type name differs from the diagram's, otherwise "crudAction" alone.
        /// </summary>
        public string GetJSNamespace()
        {
            if (EjsTagIndex >= 0 && Parent.GetJSNamespace() != string.Empty)
                return Parent.GetJSNamespace()  + "[" + EjsTagIndex + "]";
            if (Parent.GetJSNamespace() != string.Empty && Parent.GetType().ToString() != BaseParent.GetType().ToString())
                return Parent.GetJSNamespace() + "." + JSNamespace;
            else
                return JSNamespace;

        }
    }
}
