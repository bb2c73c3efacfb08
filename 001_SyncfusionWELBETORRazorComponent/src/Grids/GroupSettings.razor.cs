using System.Dynamic;
using Microsoft.AspNetCore.Components;
using System.ComponentModel;
using Newtonsoft.Json;
using Microsoft.AspNetCore.Components.Rendering;
using System.Web;
using Newtonsoft.Json.Converters;

namespace Syncfusion.WELBETOR.RazorComponents.Grids
{
    /// <summary>
    /// Holds the grid's grouping options. It registers itself on the enclosing grid. After that
    /// grid has rendered, each changed value is sent to the browser-side grid under this
    /// component's property path.
    /// </summary>
    public class GridGroupSettings: BaseComponent
    {

/// <summary>
/// Passes this instance down as a cascading value so nested components can reach these settings.
/// </summary>
protected override void BuildRenderTree(RenderTreeBuilder builder)
        {
           builder.OpenComponent<CascadingValue<GridGroupSettings>>(0);
            builder.AddAttribute(1, "Value", this);
            builder.AddAttribute(2, "ChildContent", (RenderFragment)((builder2) =>
            {
                builder2.AddMarkupContent(3, "\r\n    ");
                builder2.AddContent(4, ChildContent);
                builder2.AddMarkupContent(5, "\r\n");
            }));
             builder.CloseComponent();

        }

        [CascadingParameter]
        protected EjsGrid Parent { get; set; }
        
        

        [CascadingParameter]
        internal EjsGrid BaseParent { get; set; }        
        

        [Parameter]
        public RenderFragment ChildContent { get; set; }
        

        /// Specifies the template for the caption row of the grouped column.

        [Parameter]
        [DefaultValue("")]
        [JsonProperty("captionTemplate")]
        public string CaptionTemplate
        {
            get
            {
                return _captionTemplate;
            }
            set
            {
                // Strings are compared by value, so assigning the same caption text again sends
                // nothing. Null and "" are different, so switching between them does send an
                // update.
                if (_captionTemplate != value && BaseParent != null && BaseParent.IsRendered)
					BaseParent.UpdateBindableProperties(JSProperty + ".captionTemplate", value);
                _captionTemplate = value;
            }
        }
        /// <summary>
        /// Starts as "" to match the declared default rather than null.
        /// </summary>
        protected string _captionTemplate { get; set; } = "";
        


        /// Specifies the field names for grouping columns initially. All the columns whose `field` is mapped to the `columns` property will be grouped when the Grid is rendered.

        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("columns")]
        public string[]  Columns
        {
            get
            {
                return _columns;
            }
            set
            {
                // Arrays are compared by reference. Changing the same array in place and assigning
                // it back is not sent, while a new array with identical names is.
                if (_columns != value && BaseParent != null && BaseParent.IsRendered)
					BaseParent.UpdateBindableProperties(JSProperty + ".columns", value);
                _columns = value;
            }
        }
        protected string[]  _columns { get; set; }
        


        /// Specifies whether the group summary rows should be calculated only for the current page. When set to `false`, all the files will be considered to calculate the summary.

        [Parameter]
        [DefaultValue(false)]
        [JsonProperty("disablePageWiseAggregates")]
        public bool DisablePageWiseAggregates
        {
            get
            {
                return _disablePageWiseAggregates;
            }
            set
            {
                // A value is sent only when it changed, a base grid exists and that grid has
                // rendered. Earlier assignments are only stored.
                if (_disablePageWiseAggregates != value && BaseParent != null && BaseParent.IsRendered)
					BaseParent.UpdateBindableProperties(JSProperty + ".disablePageWiseAggregates", value);
                _disablePageWiseAggregates = value;
            }
        }
        protected bool _disablePageWiseAggregates { get; set; } 
        


        /// Specifies whether to display the DropArea element to drag and drop column headers for grouping. It requires the `allowDragAndDrop` in `groupSettings` is set to `true`.

        [Parameter]
        [DefaultValue(true)]
        [JsonProperty("showDropArea")]
        public bool ShowDropArea
        {
            get
            {
                return _showDropArea;
            }
            set
            {
                if (_showDropArea != value && BaseParent != null && BaseParent.IsRendered)
					BaseParent.UpdateBindableProperties(JSProperty + ".showDropArea", value);
                _showDropArea = value;
            }
        }
        protected bool _showDropArea { get; set; } = true;


        /// Specifies whether to display the grouped columns at the beginning of the Grid content.

        [Parameter]
        [DefaultValue(false)]
        [JsonProperty("showGroupedColumn")]
        public bool ShowGroupedColumn
        {
            get
            {
                return _showGroupedColumn;
            }
            set
            {
                if (_showGroupedColumn != value && BaseParent != null && BaseParent.IsRendered)
					BaseParent.UpdateBindableProperties(JSProperty + ".showGroupedColumn", value);
                _showGroupedColumn = value;
            }
        }
        protected bool _showGroupedColumn { get; set; } 


        /// Specifies whether to show/hide the group dropdown settings button at grouped columns.

        [Parameter]
        [DefaultValue(false)]
        [JsonProperty("showToggleButton")]
        public bool ShowToggleButton
        {
            get
            {
                return _showToggleButton;
            }
            set
            {
                if (_showToggleButton != value && BaseParent != null && BaseParent.IsRendered)
					BaseParent.UpdateBindableProperties(JSProperty + ".showToggleButton", value);
                _showToggleButton = value;
            }
        }
        protected bool _showToggleButton { get; set; } 


        /// Specifies whether to show or hide the ungroup button at the group drop area.

        [Parameter]
        [DefaultValue(true)]
        [JsonProperty("showUngroupButton")]
        public bool ShowUngroupButton
        {
            get
            {
                return _showUngroupButton;
            }
            set
            {
                if (_showUngroupButton != value && BaseParent != null && BaseParent.IsRendered)
					BaseParent.UpdateBindableProperties(JSProperty + ".showUngroupButton", value);
                _showUngroupButton = value;
            }
        }
        protected bool _showUngroupButton { get; set; } = true;
        

        /// <summary>
        /// Needs a cascaded grid, because a null Parent throws here. The grid is told about these
        /// settings before the path is computed, and the path stays fixed for every later setter.
        /// </summary>
        protected override void OnInit()
        {
            Parent.GroupSettings = this;
			JSProperty = GetJSNamespace();
        }

        
		
		
		private string JSNamespace = "groupSettings";
        private string JSProperty = string.Empty;
		private int EjsTagIndex { get; set; } = -1;
		


        /// <summary>
        /// Builds the browser-side path prefix that setters extend, for example
        /// "groupSettings.columns". With a parent path "grid" and EjsTagIndex 1 it gives "grid[1]".
        /// If Parent and BaseParent differ in runtime type it gives "grid.groupSettings". Otherwise
        /// it gives "groupSettings". BaseParent must be set whenever the parent path is non-empty.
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
