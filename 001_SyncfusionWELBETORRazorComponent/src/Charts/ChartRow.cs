using Microsoft.AspNetCore.Components;
using Newtonsoft.Json;
using System;
using System.ComponentModel;
using System.Linq;

namespace Syncfusion.WELBETOR.RazorComponents.Charts
{
    /// <summary>
    /// The Chart provides options to display multiple charts or panels in a single chart area using row definitions.
    /// </summary>
    public class ChartRow : BaseComponent
    {
        protected override void BuildRenderTree(Microsoft.AspNetCore.Components.Rendering.RenderTreeBuilder builder)
        {
            builder.OpenComponent(0, typeof(CascadingValue<ChartRow>));
            builder.AddAttribute(1, "Value", this);
            builder.AddAttribute(2, "ChildContent", (Microsoft.AspNetCore.Components.RenderFragment)((builder2) =>
            {
                builder2.AddMarkupContent(3, "\r\n    ");
                builder2.AddContent(4, ChildContent);
                builder2.AddMarkupContent(5, "\r\n");
            }
            )
            );
            builder.CloseComponent();
        }

        /// <summary>
        /// Supplies the list this row joins; a row placed outside a ChartRows parent throws in
        /// OnInit.
        /// </summary>
        [CascadingParameter] protected ChartRows Parent { get; set; }
        /// <summary>
        /// The chart that receives live updates; while null or not yet rendered, setters only store
        /// the value.
        /// </summary>
        [CascadingParameter] internal EjsChart BaseParent { get; set; }
        [Parameter] public RenderFragment ChildContent { get; set; }

        /// <summary>
        /// Allows to apply custom design (set the background, margin, etc) for the row definition container.
        /// </summary>
        /// <example>
        /// <code>
        /// border:"{width : 10, color:'green', dashArray: 1 }".
        /// </code>
        /// </example>
        /// <![CDATA[Default value of this property is null]]>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("border")]
        public Object Border
        {
            get
            {
                return this._border;
            }

            set
            {
                // Pushes to the live chart only on a real change after first render; before that
                // the value is picked up with the initial options.
                if (_border != value && BaseParent != null && BaseParent.IsRendered)
                {
                    // The path is the row's own namespace plus the field, for example
                    // "rows[1].border" for the second row.
                    BaseParent.UpdateBindableProperties(JSProperty + "." + "border", value);
                }
                this._border = value;
            }
        }
        /// <summary>
        /// Backing value; it is updated even when no live update is sent, so the getter always
        /// reflects the last set value.
        /// </summary>
        protected object _border { get; set; }

        /// <summary>
        /// specifies the height of each row definition container. It will support both pixels and percentage values.
        /// </summary>
        /// <example>
        /// <code>
        /// height: '150px',or height: '20%'
        /// </code>
        /// </example>
        /// <![CDATA[Default value of this property is '100%']]>
        [Parameter]
        [DefaultValue("100%")]
        [JsonProperty("height")]

        public string Height
        {
            get
            {
                return this._height;
            }

            set
            {
                // A string comparison, so setting the same height again sends nothing to the
                // chart.
                if (_height != value && BaseParent != null && BaseParent.IsRendered)
                {
                    // For the first row under a parent namespace "rows" this sends
                    // "rows[0].height".
                    BaseParent.UpdateBindableProperties(JSProperty + "." + "height", value);
                }
                this._height = value;
            }

        }
        protected string _height { get; set; } = "100%";

        /// <summary>
        /// Order matters: the index comes from the list count right after adding, and the namespace
        /// uses that index, so JSProperty must be computed last.
        /// </summary>
        protected override void OnInit()
        {
            Parent.Rows.Add(this);
            // Rows register in initialisation order, so the third row added gets index 2; removed
            // rows are not taken out here, so indexes only grow.
            this.EjsTagIndex = this.Parent.Rows.Count() - 1;
            this.JSProperty = this.GetJSNamespace();
        }

        /// <summary>
        /// returns the namespace (cordinates) of the current component
        /// </summary>
        public string GetJSNamespace()
        {
            // With an index and a parent path the result is like "rows[0]"; without an index it
            // falls back to a dotted path, or to "rows" when the parent is the chart itself.
            if (this.EjsTagIndex >= 0 && this.Parent.GetJSNamespace() != String.Empty)
                return this.Parent.GetJSNamespace() + "[" + this.EjsTagIndex + "]";
            else if (this.Parent.GetJSNamespace() != String.Empty && this.Parent.GetType().ToString() != this.BaseParent.GetType().ToString())
                return this.Parent.GetJSNamespace() + "." + this.JSNamespace;
            else
                return this.JSNamespace;
        }

        private string JSNamespace = "rows";
        private int EjsTagIndex { get; set; } = -1;
        private string JSProperty = string.Empty;
    }
}
