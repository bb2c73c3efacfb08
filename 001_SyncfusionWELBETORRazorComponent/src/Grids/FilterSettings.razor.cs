/*
 * Holds an EjsGrid's filter options as Blazor parameters and mirrors later changes into the grid's
 * client-side configuration. OnInit registers the instance as the grid's FilterSettings and
 * computes JSProperty, the dotted path under which the options live. Each setter stores its value
 * in a protected backing property. Once the grid reports IsRendered, a changed value is also
 * passed to BaseParent.UpdateBindableProperties with that path plus the option's JSON name.
 */
using System;
using System.Collections.Generic;
using System.Dynamic;
using Microsoft.AspNetCore.Components;
using System.ComponentModel;
using Newtonsoft.Json;
using Microsoft.AspNetCore.Components.Rendering;
using System.Web;
using Newtonsoft.Json.Converters;

namespace Syncfusion.WELBETOR.RazorComponents.Grids
{
    public class GridFilterSettings: BaseComponent
    {

/// <summary>
/// Wraps ChildContent in a CascadingValue whose Value is this instance, so components nested inside
/// can receive these settings as a cascading parameter; the integers are render-tree sequence
/// numbers 0 to 5, and the markup strings only add line breaks around the content.
/// </summary>
protected override void BuildRenderTree(RenderTreeBuilder builder)
        {
           builder.OpenComponent<CascadingValue<GridFilterSettings>>(0);
            builder.AddAttribute(1, "Value", this);
            builder.AddAttribute(2, "ChildContent", (RenderFragment)((builder2) =>
            {
                builder2.AddMarkupContent(3, "\r\n    ");
                builder2.AddContent(4, ChildContent);
                builder2.AddMarkupContent(5, "\r\n");
            }));
             builder.CloseComponent();

        }

        /// <summary>
        /// Parent and BaseParent are both the cascaded EjsGrid: OnInit writes this instance into
        /// Parent, setters push updates through BaseParent, and GetJSNamespace compares their
        /// runtime types to choose the path form.
        /// </summary>
        [CascadingParameter]
        protected EjsGrid Parent { get; set; }
        
        

        [CascadingParameter]
        internal EjsGrid BaseParent { get; set; }        
        

        [Parameter]
        public RenderFragment ChildContent { get; set; }
        

        /// Specifies the columns to be filtered

        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("columns")]
        public List<GridColumn> Columns
        {
            get
            {
                return _columns;
            }
            set
            {
                // The grid is notified only when the reference changes, BaseParent is present and
                // the grid has rendered; before that the value is only stored. Lists compare by
                // reference, so mutating the same list sends nothing.
                if (_columns != value && BaseParent != null && BaseParent.IsRendered)
					BaseParent.UpdateBindableProperties(JSProperty + ".columns", value);
                // Stored whether or not the grid was notified, so the getter returns the last
                // assigned value.
                _columns = value;
            }
        }
        protected List<GridColumn> _columns { get; set; }
        


        /// Specifies whether to ignore diacritics or not when filtering the Grid records.

        [Parameter]
        [DefaultValue(false)]
        [JsonProperty("ignoreAccent")]
        public bool IgnoreAccent
        {
            get
            {
                return _ignoreAccent;
            }
            set
            {
                if (_ignoreAccent != value && BaseParent != null && BaseParent.IsRendered)
					BaseParent.UpdateBindableProperties(JSProperty + ".ignoreAccent", value);
                _ignoreAccent = value;
            }
        }
        protected bool _ignoreAccent { get; set; } 
        


        /// Specifies the time delay in milliseconds for handling filtering action in Grid.

        [Parameter]
        [DefaultValue(1500)]
        [JsonProperty("immediateModeDelay")]
        public double ImmediateModeDelay
        {
            get
            {
                return _immediateModeDelay;
            }
            set
            {
                // Compared as a double; the backing value starts at 1500, matching the
                // DefaultValue attribute, so assigning 1500 sends no update.
                if (_immediateModeDelay != value && BaseParent != null && BaseParent.IsRendered)
					BaseParent.UpdateBindableProperties(JSProperty + ".immediateModeDelay", value);
                _immediateModeDelay = value;
            }
        }
        protected double _immediateModeDelay { get; set; } = 1500;


        /// Sets the options to start filter action. The available modes are: OnEnter - Starts filtering after pressing ENTER key. Immediate — Starts filtering whenever you type in the filter dialog.

        [Parameter]
        [DefaultValue(FilterBarMode.OnEnter)]
        [JsonProperty("mode")]
        [JsonConverter(typeof(StringEnumConverter))]
        public FilterBarMode Mode
        {
            get
            {
                return _mode;
            }
            set
            {
                if (_mode != value && BaseParent != null && BaseParent.IsRendered)
					BaseParent.UpdateBindableProperties(JSProperty + ".mode", value);
                _mode = value;
            }
        }
        protected FilterBarMode _mode { get; set; }
        


        /// Specifies the valid filter operators for all the columns in the Grid. This property applies only to menu and filter bar type filtering.

        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("operators")]
        public object  Operators
        {
            get
            {
                return _operators;
            }
            set
            {
                // Operators is typed object, so != is a reference comparison: a new but equal
                // object still triggers an update.
                if (_operators != value && BaseParent != null && BaseParent.IsRendered)
					BaseParent.UpdateBindableProperties(JSProperty + ".operators", value);
                _operators = value;
            }
        }
        protected object  _operators { get; set; }
        


        /// Specifies whether to display the status bar information about the Filter Bar or not.

        [Parameter]
        [DefaultValue(true)]
        [JsonProperty("showFilterBarStatus")]
        public bool ShowFilterBarStatus
        {
            get
            {
                return _showFilterBarStatus;
            }
            set
            {
                if (_showFilterBarStatus != value && BaseParent != null && BaseParent.IsRendered)
					BaseParent.UpdateBindableProperties(JSProperty + ".showFilterBarStatus", value);
                _showFilterBarStatus = value;
            }
        }
        protected bool _showFilterBarStatus { get; set; } = true;
        


        /// Specifies the filter type as menu or filter bar for Grid filter feature.

        [Parameter]
        [DefaultValue(FilterType.FilterBar)]
        [JsonProperty("type")]
        [JsonConverter(typeof(StringEnumConverter))]
        public FilterType Type
        {
            get
            {
                return _type;
            }
            set
            {
                if (_type != value && BaseParent != null && BaseParent.IsRendered)
					BaseParent.UpdateBindableProperties(JSProperty + ".type", value);
                _type = value;
            }
        }
        protected FilterType _type { get; set; }
        

        /// <summary>
        /// Registers this instance with the grid before computing JSProperty; Parent must be
        /// non-null here or the assignment throws a NullReferenceException.
        /// </summary>
        protected override void OnInit()
        {
            Parent.FilterSettings = this;
			JSProperty = GetJSNamespace();
        }

        
		
		
		private string JSNamespace = "filterSettings";
        /// <summary>
        /// Prefix for every update path; it stays empty until OnInit assigns it, so a notification
        /// sent earlier would use a bare path such as ".ignoreAccent".
        /// </summary>
        private string JSProperty = string.Empty;
		private int EjsTagIndex { get; set; } = -1;
		


        /// <summary>
        /// Three cases: with a non-negative EjsTagIndex (it starts at -1) and a parent namespace
        /// such as "grid", index 2 yields "grid[2]"; otherwise, with a non-empty parent namespace
        /// and differing runtime type names for Parent and BaseParent, it yields
        /// "grid.filterSettings"; otherwise it returns plain "filterSettings".
        /// </summary>
        public string GetJSNamespace()
        {
            if (EjsTagIndex >= 0 && Parent.GetJSNamespace() != string.Empty)
                return Parent.GetJSNamespace() + "[" + EjsTagIndex + "]";
            else if (Parent.GetJSNamespace() != string.Empty && Parent.GetType().ToString() != BaseParent.GetType().ToString())
                return Parent.GetJSNamespace() + "." + JSNamespace;
            else
                return JSNamespace;
        }

    }
}
