using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.RenderTree;
using Microsoft.JSInterop;
using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.ComponentModel;
namespace Syncfusion.WELBETOR.RazorComponents.TreeGrid
{
/// <summary>
/// <para>Group aggregates provide option to display tree level summary for the tree grid fields by using aggregate expressions.</para>
/// <para>Default values: None</para>
/// </summary>	
	public class TreeGridAggregate : BaseComponent
	{
     /// <summary>
     /// Default name segment for this level. GetJSNamespace only returns it alone when the parent's
     /// namespace is empty.
     /// </summary>
     private string JSNamespace = "aggregates";
             private string JSProperty = string.Empty;
        /// <summary>
        /// Position of this aggregate in the parent's Aggregates list. It stays -1 until OnInit
        /// runs, and while it is -1 GetJSNamespace skips the indexed branch.
        /// </summary>
        int EjsTagIndex { get; set; } = -1;
        protected override void BuildRenderTree(RenderTreeBuilder builder)
		{
            // Cascades this instance so that nested TreeGridAggregateColumns receive it as their
            // Parent. The sequence numbers 0 to 5 are fixed, which lets the renderer diff the tree
            // across renders.
            builder.OpenComponent<Microsoft.AspNetCore.Components.CascadingValue<Syncfusion.WELBETOR.RazorComponents.TreeGrid.TreeGridAggregate>>(0);
            builder.AddAttribute(1, "Value", this);
            builder.AddAttribute(2, "ChildContent", (Microsoft.AspNetCore.Components.RenderFragment)((builder2) => {
                builder2.AddMarkupContent(3, "\r\n    ");
                builder2.AddContent(4, ChildContent);
                builder2.AddMarkupContent(5, "\r\n");
            }
            ));
            builder.CloseComponent();
		}
        [CascadingParameter]protected Syncfusion.WELBETOR.RazorComponents.TreeGrid.TreeGridAggregates Parent { get; set; }
        [CascadingParameter]internal Syncfusion.WELBETOR.RazorComponents.TreeGrid.EjsTreeGrid BaseParent { get; set; }
        /// <summary>
        /// Specifies the content of block component as template expression to be rendered.
        /// </summary>
        [Parameter] public RenderFragment ChildContent { get; set; }
        /// <summary>
        /// Specifies a collection of columns for which the aggregate need to be calculated. Each column have name of the field for which the aggregates to be calculated along with their type and corresponding aggregate footer template.
        ///</summary>
		[Parameter] 
        [DefaultValue(null)]
        [JsonProperty("columns")]
		public object Columns
		{
			get
			{
				return _columns;
			}
			set
			{
				// Changes are sent to the browser grid only after it has rendered. Earlier values
				// are just stored and go out with the initial options. The push happens before the
				// field is updated, so the comparison still sees the old value. For object values,
				// != compares references, so changing the contents of the same instance sends
				// nothing.
				if(_columns != value && BaseParent != null && BaseParent.IsRendered)
				{
					// JSProperty is empty until OnInit runs, so a change at that point would be
					// sent as ".columns". The IsRendered guard keeps this from happening during
					// the first parameter pass.
					BaseParent.UpdateBindableProperties(JSProperty + ".columns", value);
				}
				_columns = value;
			}
		}
		protected object _columns { get; set; }

        /// <summary>
        /// If set true, then child record aggregates will be calculated.
        /// </summary>
		[Parameter] 
        [DefaultValue(null)]
        [JsonProperty("showChildSummary")]
		public bool ShowChildSummary
		{
			get
			{
				return _showChildSummary;
			}
			set
			{
				if(_showChildSummary != value && BaseParent != null && BaseParent.IsRendered)
				{
					BaseParent.UpdateBindableProperties(JSProperty + ".showChildSummary", value);
				}
				_showChildSummary = value;
			}
		}
		protected bool _showChildSummary { get; set; }

        /// <summary>
        /// This method is invoked when component is ready to start, having received its initial parameters from its parent in the render tree.
        /// </summary>
        protected override void OnInit()
		{
			// The index is taken right after adding this instance, so it equals this instance's
			// position in the list. For example, the second aggregate gets EjsTagIndex 1. Children
			// are added in initialization order, so that order decides each index. Nothing ever
			// removes an entry from the list.
			Parent.Aggregates.Add(this);
			EjsTagIndex = Parent.Aggregates.Count - 1;
			// This must run after EjsTagIndex is set, or the path would miss the "[index]" part.
			this.JSProperty = this.GetJSNamespace();
		}
        #region Methods

        /// <summary>
        /// Property added to specify the JSNamespace respective to the component
        /// </summary>
        public string GetJSNamespace()
		{
			// The parent TreeGridAggregates normally resolves to "aggregates", so the first
			// aggregate's path is "aggregates[0]".
			if(EjsTagIndex >= 0 && Parent.GetJSNamespace() != String.Empty)
			{
				return Parent.GetJSNamespace() + "[" + EjsTagIndex + "]";
			}
			else if(Parent.GetJSNamespace() != string.Empty && this.Parent.GetType().ToString() != this.BaseParent.GetType().ToString())
			{
				return Parent.GetJSNamespace() + "." + JSNamespace;
			}
			return JSNamespace;
		}
		#endregion
	}
	
	/// <summary>
    /// <para>Group aggregates provide option to display tree level summary for the tree grid fields by using aggregate expressions.</para>
	/// </summary> 
	public class TreeGridAggregateColumn : BaseComponent
	{
     /// <summary>
     /// This segment is not used when an index exists. In that case the parent's "…columns" path
     /// gets "[index]" appended instead.
     /// </summary>
     private string JSNamespace = "columns";
             private string JSProperty = string.Empty;
        /// <summary>
        /// Position of this column in the parent's Columns list, or -1 before OnInit.
        /// </summary>
        int EjsTagIndex { get; set; } = -1;
        protected override void BuildRenderTree(RenderTreeBuilder builder)
		{
            builder.OpenComponent<Microsoft.AspNetCore.Components.CascadingValue<Syncfusion.WELBETOR.RazorComponents.TreeGrid.TreeGridAggregateColumn>>(0);
            builder.AddAttribute(1, "Value", this);
            builder.AddAttribute(2, "ChildContent", (Microsoft.AspNetCore.Components.RenderFragment)((builder2) => {
                builder2.AddMarkupContent(3, "\r\n    ");
                builder2.AddContent(4, ChildContent);
                builder2.AddMarkupContent(5, "\r\n");
            }
            ));
            builder.CloseComponent();
		}
        [CascadingParameter]protected Syncfusion.WELBETOR.RazorComponents.TreeGrid.TreeGridAggregateColumns Parent { get; set; }
        [CascadingParameter]internal Syncfusion.WELBETOR.RazorComponents.TreeGrid.EjsTreeGrid BaseParent { get; set; }
        /// <summary>
        /// Specifies the content of block component as template expression to be rendered.
        /// </summary>
        [Parameter] public RenderFragment ChildContent { get; set; }
        /// <summary>
        /// Specifies the name of the field.  To display aggregates in Grouped records, set the `ColumnName` from grouped columns.
        ///</summary>
		[Parameter] 
        [DefaultValue(null)]
        [JsonProperty("columnName")]
		public string ColumnName
		{
			get
			{
				return _columnName;
			}
			set
			{
				// Strings compare by value here, so assigning the same text again sends no update.
				// The path looks like "aggregates[0].columns[1].columnName".
				if(_columnName != value && BaseParent != null && BaseParent.IsRendered)
				{
					BaseParent.UpdateBindableProperties(JSProperty + ".columnName", value);
				}
				_columnName = value;
			}
		}
		protected string _columnName { get; set; }

        /// <summary>
        /// Specifies the custom function to be executed when the aggregate type set to `Custom`.
        ///</summary>
		[Parameter] 
        [DefaultValue(null)]
        [JsonProperty("customAggregate")]
		public object CustomAggregate
		{
			get
			{
				return _customAggregate;
			}
			set
			{
				// Reference comparison: mutating the same object does not trigger an update.
				if(_customAggregate != value && BaseParent != null && BaseParent.IsRendered)
				{
					BaseParent.UpdateBindableProperties(JSProperty + ".customAggregate", value);
				}
				_customAggregate = value;
			}
		}
		protected object _customAggregate { get; set; }

        /// <summary>
        /// Specifies the name of the field to display aggregates in ungrouped record. In the case of grouped records, set the `Field` to the grouped columns as `column.field`.
        ///</summary>
		[Parameter] 
        [DefaultValue(null)]
        [JsonProperty("field")]
		public string Field
		{
			get
			{
				return _field;
			}
			set
			{
				if(_field != value && BaseParent != null && BaseParent.IsRendered)
				{
					BaseParent.UpdateBindableProperties(JSProperty + ".field", value);
				}
				_field = value;
			}
		}
		protected string _field { get; set; }

        /// <summary>
        /// Specifies the aggregate footer template for Aggregate column, It also accepts the ID of the external element.
        ///</summary>
		[Parameter] 
        [DefaultValue(null)]
        [JsonProperty("footerTemplate")]
		public string FooterTemplate
		{
			get
			{
				return _footerTemplate;
			}
			set
			{
				if(_footerTemplate != value && BaseParent != null && BaseParent.IsRendered)
				{
					BaseParent.UpdateBindableProperties(JSProperty + ".footerTemplate", value);
				}
				_footerTemplate = value;
			}
		}
		protected string _footerTemplate { get; set; }

        /// <summary>
        /// Specifies the custom format pattern to override the default formats for a particular field.
        ///</summary>
		[Parameter] 
        [DefaultValue(null)]
        [JsonProperty("format")]
		public string Format
		{
			get
			{
				return _format;
			}
			set
			{
				if(_format != value && BaseParent != null && BaseParent.IsRendered)
				{
					BaseParent.UpdateBindableProperties(JSProperty + ".format", value);
				}
				_format = value;
			}
		}
		protected string _format { get; set; }

        /// <summary>
        /// Specifies the aggregate type for displaying aggregates in Group.
        ///</summary>
		[Parameter] 
        [DefaultValue(null)]
        [JsonProperty("type")]
		public string Type
		{
			get
			{
				return _type;
			}
			set
			{
				if(_type != value && BaseParent != null && BaseParent.IsRendered)
				{
					BaseParent.UpdateBindableProperties(JSProperty + ".type", value);
				}
				_type = value;
			}
		}
		protected string _type { get; set; }

        /// <summary>
        /// This method is invoked when component is ready to start, having received its initial parameters from its parent in the render tree.
        /// </summary>
        protected override void OnInit()
		{
			// As with aggregates, the index is the count right after adding, so siblings are
			// numbered 0, 1, 2 in the order they initialize.
			Parent.Columns.Add(this);
			EjsTagIndex = Parent.Columns.Count - 1;
			// This must follow the index assignment. For example, the second column of the first
			// aggregate resolves to "aggregates[0].columns[1]".
			this.JSProperty = this.GetJSNamespace();
		}
        #region Methods

        /// <summary>
        /// Property added to specify the JSNamespace respective to the component
        /// </summary>
        public string GetJSNamespace()
		{
			if(EjsTagIndex >= 0 && Parent.GetJSNamespace() != String.Empty)
			{
				return Parent.GetJSNamespace() + "[" + EjsTagIndex + "]";
			}
			else if(Parent.GetJSNamespace() != string.Empty && this.Parent.GetType().ToString() != this.BaseParent.GetType().ToString())
			{
				return Parent.GetJSNamespace() + "." + JSNamespace;
			}
			return JSNamespace;
		}
		#endregion
	}
	
	/// <summary>
    /// Defines the `Columns` list to be displayed with their aggregate types and details to calculate aggregates.
	/// </summary>        
	public class TreeGridAggregateColumns : BaseComponent
	{
     private string JSNamespace = "columns";
             private string JSProperty = string.Empty;
        /// <summary>
        /// This list is handed to the parent aggregate as its Columns. Child columns then add
        /// themselves into it later, so the parent sees them through the shared reference rather
        /// than through another property update.
        /// </summary>
        public System.Collections.Generic.List<Syncfusion.WELBETOR.RazorComponents.TreeGrid.TreeGridAggregateColumn> Columns { get; set; } = new System.Collections.Generic.List<Syncfusion.WELBETOR.RazorComponents.TreeGrid.TreeGridAggregateColumn>();
        protected override void BuildRenderTree(RenderTreeBuilder builder)
		{
            builder.OpenComponent<Microsoft.AspNetCore.Components.CascadingValue<Syncfusion.WELBETOR.RazorComponents.TreeGrid.TreeGridAggregateColumns>>(0);
            builder.AddAttribute(1, "Value", this);
            builder.AddAttribute(2, "ChildContent", (Microsoft.AspNetCore.Components.RenderFragment)((builder2) => {
                builder2.AddMarkupContent(3, "\r\n    ");
                builder2.AddContent(4, ChildContent);
                builder2.AddMarkupContent(5, "\r\n");
            }
            ));
            builder.CloseComponent();
		}
        [CascadingParameter]protected Syncfusion.WELBETOR.RazorComponents.TreeGrid.TreeGridAggregate Parent { get; set; }
        [CascadingParameter]internal Syncfusion.WELBETOR.RazorComponents.TreeGrid.EjsTreeGrid BaseParent { get; set; }
        /// <summary>
        /// Specifies the content of block component as template expression to be rendered.
        /// </summary>
        [Parameter] public RenderFragment ChildContent { get; set; }
        /// <summary>
        /// This method is invoked when component is ready to start, having received its initial parameters from its parent in the render tree.
        /// </summary>
        protected override void OnInit()
		{
			// This assigns through the Columns setter of TreeGridAggregate. If the grid has
			// already rendered and the reference differs, the whole list is pushed to "…columns".
			Parent.Columns = this.Columns;
			this.JSProperty = this.GetJSNamespace();
		}
        #region Methods

        /// <summary>
        /// Property added to specify the JSNamespace respective to the component
        /// </summary>
        public string GetJSNamespace()
		{
			// The parent here is a TreeGridAggregate and BaseParent is EjsTreeGrid, so normally
			// the else branch is taken. That gives "aggregates[0].columns".
			if(this.Parent.GetType().ToString() == this.BaseParent.GetType().ToString())
			{
				return JSNamespace;
			}
			else
			{
				return Parent.GetJSNamespace() + "." + JSNamespace;
			}
		}
		#endregion
	}
	
	/// <summary>
    /// Group aggregates provide option to display tree level summary for the tree grid fields by using aggregate expressions.
	/// </summary>	
	public class TreeGridAggregates : BaseComponent
	{
     private string JSNamespace = "aggregates";
             private string JSProperty = string.Empty;
        /// <summary>
        /// This list is shared with the grid as its Aggregates. Each TreeGridAggregate adds itself
        /// here and takes its index from the list's count.
        /// </summary>
        public System.Collections.Generic.List<Syncfusion.WELBETOR.RazorComponents.TreeGrid.TreeGridAggregate> Aggregates { get; set; } = new System.Collections.Generic.List<Syncfusion.WELBETOR.RazorComponents.TreeGrid.TreeGridAggregate>();
        protected override void BuildRenderTree(RenderTreeBuilder builder)
		{
            builder.OpenComponent<Microsoft.AspNetCore.Components.CascadingValue<Syncfusion.WELBETOR.RazorComponents.TreeGrid.TreeGridAggregates>>(0);
            builder.AddAttribute(1, "Value", this);
            builder.AddAttribute(2, "ChildContent", (Microsoft.AspNetCore.Components.RenderFragment)((builder2) => {
                builder2.AddMarkupContent(3, "\r\n    ");
                builder2.AddContent(4, ChildContent);
                builder2.AddMarkupContent(5, "\r\n");
            }
            ));
            builder.CloseComponent();
		}
        /// <summary>
        /// Both cascading parameters are of type EjsTreeGrid. Parent and BaseParent therefore
        /// resolve to the same cascaded grid unless the cascades are named differently.
        /// </summary>
        [CascadingParameter]protected Syncfusion.WELBETOR.RazorComponents.TreeGrid.EjsTreeGrid Parent { get; set; }
        [CascadingParameter]internal Syncfusion.WELBETOR.RazorComponents.TreeGrid.EjsTreeGrid BaseParent { get; set; }
        /// <summary>
        /// Specifies the content of block component as template expression to be rendered.
        /// </summary>
        [Parameter] public RenderFragment ChildContent { get; set; }
        /// <summary>
        /// This method is invoked when component is ready to start, having received its initial parameters from its parent in the render tree.
        /// </summary>
        protected override void OnInit()
		{
			// The grid receives this list before any child aggregate initializes, so children that
			// add themselves later still appear in it.
			Parent.Aggregates = this.Aggregates;
			this.JSProperty = this.GetJSNamespace();
		}
        #region Methods

        /// <summary>
        /// Property added to specify the JSNamespace respective to the component
        /// </summary>
        public string GetJSNamespace()
		{
			// When Parent and BaseParent are of the same type, which is the usual case here, the
			// path is just "aggregates". That plain value is what the indexed child paths are
			// built on.
			if(this.Parent.GetType().ToString() == this.BaseParent.GetType().ToString())
			{
				return JSNamespace;
			}
			else
			{
				return Parent.GetJSNamespace() + "." + JSNamespace;
			}
		}
		#endregion
	}
	
}
