using Microsoft.AspNetCore.Components;
using Newtonsoft.Json;
using System.Collections.Generic;
using Syncfusion.WELBETOR.RazorComponents;
using System.Linq;

namespace Syncfusion.WELBETOR.RazorComponents.Charts
{
    /// <summary>
    /// Represents the selected data.
    /// </summary>
    public class StockChartSelectedDataIndex : BaseComponent
    {
        /// <summary>
        /// Renders the child content inside a cascading value of this component.
        /// </summary>
        protected override void BuildRenderTree(Microsoft.AspNetCore.Components.Rendering.RenderTreeBuilder builder)
        {
            builder.OpenComponent<CascadingValue<StockChartSelectedDataIndex>>(0);
            builder.AddAttribute(1, "Value", this);
            builder.AddAttribute(2, "ChildContent", (RenderFragment)(builder1 =>
            {
                // Sequence numbers must stay constant for the renderer to match frames between
                // renders.
                builder1.AddMarkupContent(3, "\r\n    ");
                builder1.AddContent(4, ChildContent);
                builder1.AddMarkupContent(5, "\r\n");
            }));
            builder.CloseComponent();
        }
        /// <summary>
        /// Holds this entry's position in the parent list after OnInit; -1 beforehand.
        /// </summary>
        private int EjsTagIndex { get; set; } = -1;
        private string JSNamespace = "selectedDataIndexes";
        private string JSProperty = string.Empty;
        /// <summary>
        ///[Cascading Prop]
        ///</summary>
        [CascadingParameter]
        protected StockChartSelectedDataIndexes Parent { get; set; }
        /// <summary>
        ///[Cascading Prop]
        ///</summary>
        [CascadingParameter]
        internal EjsStockChart BaseParent { get; set; }
        /// <summary>
        /// returns the ChildContent
        /// </summary>
        [Parameter]
        public RenderFragment ChildContent { get; set; }
        ///<summary>    
        ///Defines the index of the data for the selection.
        ///<para></para><para></para><b>Type : <see cref="int"/></b>
        ///</summary>    
        [Parameter]
        [JsonProperty("point")]
        public int Point { get { return _point; } set { if (_point!= value && BaseParent != null && BaseParent.IsRendered) { BaseParent.UpdateBindableProperties(JSProperty + ".point", value); } _point = value;} }
        /// <summary>
        /// No DefaultValue attribute, so both indices start at 0 and point at the first series'
        /// first point until set.
        /// </summary>
        protected int _point { get; set; }

        ///<summary>    
        ///Defines the index of the series for the selection.
        ///<para></para><para></para><b>Type : <see cref="int"/></b>
        ///</summary>    
        [Parameter]
        [JsonProperty("series")]
        public int Series { get { return _series; } set { if (_series!= value && BaseParent != null && BaseParent.IsRendered) { BaseParent.UpdateBindableProperties(JSProperty + ".series", value); } _series = value;} }
        /// <summary>
        /// A new value is sent only when it differs from the current one and the chart has already
        /// rendered.
        /// </summary>
        protected int _series { get; set; }

        /// <summary>
        /// OnInitiale  - triggers after all the input parameters bindings have been updated.
        /// </summary>
        protected override void OnInit()
        {
            // Entries are numbered in registration order, so markup order decides each selection's
            // index.
            Parent.SelectedDataIndexes.Add(this);
            // Count minus one after Add: the first entry gets 0, the second 1.
            EjsTagIndex = Parent.SelectedDataIndexes.Count() - 1;
            // Gives paths like "selectedDataIndexes[1]", so changing Series sends
            // "selectedDataIndexes[1].series".
            JSProperty = GetJSNamespace();
        }

        /// <summary>
        ///returns the Js Namespace
        ///</summary>
        public string GetJSNamespace()
        {
            // Always taken once registered, since the collection returns a non-empty namespace.
            if (this.EjsTagIndex >= 0 && Parent.GetJSNamespace()!=string.Empty)
                return Parent.GetJSNamespace() + "[" + (this.EjsTagIndex) + "]";
            if (Parent.GetJSNamespace() != string.Empty && Parent.GetType().ToString() != BaseParent.GetType().ToString())
                return Parent.GetJSNamespace() + "." + this.JSNamespace;
            return this.JSNamespace;
        }
    }

    /// <summary>
    /// Collection of the StockChart selected data index components.
    /// </summary>
    public class StockChartSelectedDataIndexes : BaseComponent
    {
        /// <summary>
        /// Renders the child content inside a cascading value of this component.
        /// </summary>
        protected override void BuildRenderTree(Microsoft.AspNetCore.Components.Rendering.RenderTreeBuilder builder)
        {
            builder.OpenComponent<CascadingValue<StockChartSelectedDataIndexes>>(0);
            builder.AddAttribute(1, "Value", this);
            builder.AddAttribute(2, "ChildContent", (RenderFragment)(builder1 =>
            {
                builder1.AddMarkupContent(3, "\r\n    ");
                builder1.AddContent(4, ChildContent);
                builder1.AddMarkupContent(5, "\r\n");
            }));
            builder.CloseComponent();
        }
        private string JSNamespace = "selectedDataIndexes";
        private string JSProperty = string.Empty;
        /// <summary>
        /// Adding children component to SelectedDataIndexes property.
        /// </summary>
		public List<StockChartSelectedDataIndex> SelectedDataIndexes { get; set; } = new List<StockChartSelectedDataIndex>();

        /// <summary>
        ///[Cascading Prop]
        ///</summary>
        [CascadingParameter]
        protected EjsStockChart Parent { get; set; }
        /// <summary>
        ///[Cascading Prop]
        ///</summary>
        [CascadingParameter]
        internal EjsStockChart BaseParent { get; set; }
        /// <summary>
        /// returns the ChildContent
        /// </summary>
        [Parameter]
        public RenderFragment ChildContent { get; set; }
        /// <summary>
        /// OnInitiale  - triggers after all the input parameters bindings have been updated.
        /// </summary>
        protected override void OnInit()
        {
            // Assigns the list itself, not a copy, before any child entry has registered.
            Parent.SelectedDataIndexes = this.SelectedDataIndexes;
            JSProperty = GetJSNamespace();
        }

        /// <summary>
        ///returns the Js Namespace
        ///</summary>
        public string GetJSNamespace()
        {
            // Type names match when the cascading parent is the chart, so the path is just
            // "selectedDataIndexes".
            if (Parent.GetType().ToString() == BaseParent.GetType().ToString())
                return this.JSNamespace;
            return Parent.GetJSNamespace() + "." + this.JSNamespace;
        }

    }
}
