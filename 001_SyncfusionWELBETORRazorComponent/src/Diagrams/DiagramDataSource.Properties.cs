using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.RenderTree;
using Newtonsoft.Json;
using System.ComponentModel;

namespace Syncfusion.WELBETOR.RazorComponents.Diagrams
{
    /// <summary>
    /// Settings tag for diagram data binding. It hands itself to the enclosing diagram as its data
    /// source settings and pushes later parameter changes to the rendered diagram under the
    /// "dataSourceSettings" path.
    /// </summary>
    public class DiagramDataSource : BaseComponent
    {
        protected override void BuildRenderTree(RenderTreeBuilder builder)
        {
            // Cascades this instance so nested tags can find it as their parent. Sequence numbers
            // 0 to 5 are fixed per source position and must stay stable across renders for diffing
            // to work.
            builder.OpenComponent<CascadingValue<DiagramDataSource>>(0);
            builder.AddAttribute(1, "Value", this);
            builder.AddAttribute(2, "ChildContent", (RenderFragment)(childBuilder =>
            {
                childBuilder.AddMarkupContent(3, "\r\n    ");
                childBuilder.AddContent(4, ChildContent);
                childBuilder.AddMarkupContent(5, "\r\n");
            }));
            builder.CloseComponent();
        }

        [CascadingParameter]
        protected EjsDiagram Parent { get; set; }

        /// <summary>
        /// Root diagram. The setters below push changes through it, but only once it exists and
        /// reports IsRendered.
        /// </summary>
        [CascadingParameter]
        internal EjsDiagram BaseParent { get; set; }

        [Parameter]
        public RenderFragment ChildContent { get; set; }

        ///<summary>
        ///Defines the connection dataSource as an array of objects that each object contains a unique `sourceID` and `targetID` from the given `dataSource`.
        ///<para>Default value is null.</para>
        ///</summary>
        [Parameter]
        [JsonProperty("connectionDataSource")]
        public object ConnectionDataSource
        {
            get { return _connectionDataSource; }
            set 
            { 
                // Comparison is by reference for object values, so a new instance with equal
                // content is still sent. Before the diagram has rendered, the value is only stored
                // and the JS side is not updated.
                if(_connectionDataSource != value && BaseParent != null && BaseParent.IsRendered)
                {
                    // Example: with JSProperty "dataSourceSettings" this updates
                    // "dataSourceSettings.connectionDataSource".
                    BaseParent.UpdateBindableProperties(JSProperty + ".connectionDataSource", value);
                } 
                // Stored after the push, so the stored value changes whether or not the diagram
                // was updated.
                _connectionDataSource = value; 
            }
        }
        
        protected object _connectionDataSource { get; set; }

        ///<summary>
        ///Defines the crudAction as a collection of string. that each string may be `CrudAction.Create`, `CrudAction.Read`, `CrudAction.Update`, and `CrudAction.Destroy`.
        ///<para>Default value is .</para>
        ///</summary>
        [Parameter]
        [JsonProperty("crudAction")]
        public object CrudAction
        {
            get { return _crudAction; }
            set 
            { 
                if(_crudAction != value && BaseParent != null && BaseParent.IsRendered)
                {
                    BaseParent.UpdateBindableProperties(JSProperty + ".crudAction", value);
                } 
                _crudAction = value; 
            }
        }
        
        protected object _crudAction { get; set; }

        ///<summary>
        ///Defines the dataManager as a collection of required json data, along with the adaptor, which defines how the specified dataSource must be interpreted, query to select the subset of the data source to be rendered
        ///<para>Default value is null.</para>
        ///</summary>
        [Parameter]
        [JsonProperty("dataManager")]
        [DefaultValue(null)]
        public object DataManager
        {
            get { return _dataManager; }
            set 
            { 
                if(_dataManager != value && BaseParent != null && BaseParent.IsRendered)
                {
                    BaseParent.UpdateBindableProperties(JSProperty + ".dataManager", value);
                } 
                _dataManager = value; 
            }
        }
        
        protected object _dataManager { get; set; }

        ///<summary>
        ///Defines whether to generate nodes and connectors automaticaaly.
        ///<para>Default value is true.</para>
        ///</summary>
        [Parameter]
        [JsonProperty("doBinding")]
        public object DoBinding
        {
            get { return _doBinding; }
            set 
            { 
                if(_doBinding != value && BaseParent != null && BaseParent.IsRendered)
                {
                    BaseParent.UpdateBindableProperties(JSProperty + ".doBinding", value);
                } 
                _doBinding = value; 
            }
        }
        
        protected object _doBinding { get; set; }

        ///<summary>
        ///Gets or sets the field which used to refer id value in given table
        ///<para>Default value is '' .</para>
        ///</summary>
        [Parameter]
        [JsonProperty("id")]
        [DefaultValue("")]
        public string Id
        {
            get { return _id; }
            set 
            { 
                if(_id != value && BaseParent != null && BaseParent.IsRendered)
                {
                    BaseParent.UpdateBindableProperties(JSProperty + ".id", value);
                } 
                _id = value; 
            }
        }
        
        protected string _id { get; set; } = "";

        ///<summary>
        ///Gets or sets the field which used to refer parent id in given table
        ///<para>Default value is '' .</para>
        ///</summary>
        [Parameter]
        [JsonProperty("parentId")]
        [DefaultValue("")]
        public string ParentId
        {
            get { return _parentId; }
            set 
            { 
                if(_parentId != value && BaseParent != null && BaseParent.IsRendered)
                {
                    BaseParent.UpdateBindableProperties(JSProperty + ".parentId", value);
                } 
                _parentId = value; 
            }
        }
        
        protected string _parentId { get; set; } = "";

        ///<summary>
        ///Defines the nodeDataSource as an array of objects based on the ID from the given dataSource..
        ///<para>Default value is .</para>
        ///</summary>
        [Parameter]
        [JsonProperty("root")]
        [DefaultValue("")]
        public string Root
        {
            get { return _root; }
            set 
            { 
                if(_root != value && BaseParent != null && BaseParent.IsRendered)
                {
                    BaseParent.UpdateBindableProperties(JSProperty + ".root", value);
                } 
                _root = value; 
            }
        }
        
        protected string _root { get; set; } = "";

        /// <summary>
        /// Order matters: this registers with the parent first, then caches the JS path that every
        /// setter prefixes. Parent must be cascaded, or this throws.
        /// </summary>
        protected override void OnInit()
        {
            Parent.DataSourceSettings = this;
            JSProperty = GetJSNamespace();
        }

        /// <summary>
        /// Builds the JS property path. An indexed tag gives "parent[i]". A tag nested under a
        /// non-root parent gives "parent.name". Otherwise it gives the bare name.
        /// </summary>
        public string GetJSNamespace()
        {
            if (EjsTagIndex >= 0 && Parent.GetJSNamespace() != string.Empty)
            {
                return Parent.GetJSNamespace() + "[" + EjsTagIndex + "]";
            }
            // Comparing type names tells the root diagram apart from an intermediate parent. A
            // root parent yields just the bare name.
            if (Parent.GetJSNamespace() != string.Empty && Parent.GetType().ToString() != BaseParent.GetType().ToString())
            {
                return Parent.GetJSNamespace() + "." + JSNamespace;
            }
            return JSNamespace;
        }

        private string JSNamespace = "dataSourceSettings";

        private string JSProperty = string.Empty;

        /// <summary>
        /// It stays -1 here because this tag is single, not a collection item, so the indexed form
        /// is never used.
        /// </summary>
        private int EjsTagIndex { get; set; } = -1;
    }
}
