using Microsoft.AspNetCore.Components;
using Newtonsoft.Json;
using System.Collections.Generic;
using System.ComponentModel;
using Syncfusion.WELBETOR.RazorComponents;
using System.Linq;

namespace Syncfusion.WELBETOR.RazorComponents.Charts
{
    /// <summary>
    /// Represents the options for customize the appearance of this individual row.
    /// </summary>
    public class StockChartRow : BaseComponent
    {
        /// <summary>
        /// Renders the child content inside a cascading value of this component.
        /// </summary>
        protected override void BuildRenderTree(Microsoft.AspNetCore.Components.Rendering.RenderTreeBuilder builder)
        {
            builder.OpenComponent<CascadingValue<StockChartRow>>(0);
            builder.AddAttribute(1, "Value", this);
            builder.AddAttribute(2, "ChildContent", (RenderFragment)(builder1 =>
            {
                // Fixed sequence numbers keep the render tree diff stable across renders.
                builder1.AddMarkupContent(3, "\r\n    ");
                builder1.AddContent(4, ChildContent);
                builder1.AddMarkupContent(5, "\r\n");
            }));
            builder.CloseComponent();
        }
        /// <summary>
        /// Set in OnInit to this row's position among its siblings; -1 means not yet registered.
        /// </summary>
        private int EjsTagIndex { get; set; } = -1;
        private string JSNamespace = "rows";
        private string JSProperty = string.Empty;
        /// <summary>
        ///[Cascading Prop]
        ///</summary>
        [CascadingParameter]
        protected StockChartRows Parent { get; set; }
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
        ///The options for customize the border of StockChart rows.
        ///<para></para><para></para><b>Type : <see cref="object"/></b>
        ///</summary>    
        [Parameter]
        [DefaultValue((string)null)]
        [JsonProperty("border")]
        public object Border { get { return _border; } set { if (_border!= value && BaseParent != null && BaseParent.IsRendered) { BaseParent.UpdateBindableProperties(JSProperty + ".border", value); } _border = value;} }
        /// <summary>
        /// Held as object, so the setter's != compares references: a new object with equal contents
        /// still triggers an update.
        /// </summary>
        protected object _border { get; set; }

        ///<summary>    
        ///The height of the individual row. It accepts value in pixel or percentage.
        ///<para></para><para></para><b>Type : <see cref="string"/></b>
        ///</summary>    
        [Parameter]
        [DefaultValue("100%")]
        [JsonProperty("height")]
        public string Height { get { return _height; } set { if (_height!= value && BaseParent != null && BaseParent.IsRendered) { BaseParent.UpdateBindableProperties(JSProperty + ".height", value); } _height = value;} }
        /// <summary>
        /// Accepts pixels or percent as a string; "100%" is the default, giving a lone row the full
        /// height.
        /// </summary>
        protected string _height { get; set; } = "100%";

        /// <summary>
        /// OnInitiale  - triggers after all the input parameters bindings have been updated.
        /// </summary>
        protected override void OnInit()
        {
            // Rows register in initialization order, which fixes each row's index in the array
            // sent to the chart.
            Parent.Rows.Add(this);
            // The index is the count after adding, minus one: the third row added gets index 2.
            EjsTagIndex = Parent.Rows.Count() - 1;
            // For the third row under a chart parent this yields "rows[2]", so a height change is
            // sent as "rows[2].height".
            JSProperty = GetJSNamespace();
        }

        /// <summary>
        ///returns the Js Namespace
        ///</summary>
        public string GetJSNamespace()
        {
            // Rows always reach this branch once registered, because the collection's namespace is
            // never empty.
            if (this.EjsTagIndex >= 0 && Parent.GetJSNamespace()!=string.Empty)
                return Parent.GetJSNamespace() + "[" + (this.EjsTagIndex) + "]";
            if (Parent.GetJSNamespace() != string.Empty && Parent.GetType().ToString() != BaseParent.GetType().ToString())
                return Parent.GetJSNamespace() + "." + this.JSNamespace;
            return this.JSNamespace;
        }
    }

    /// <summary>
    /// Collection of the StockChart row components.
    /// </summary>
    public class StockChartRows : BaseComponent
    {
        /// <summary>
        /// Renders the child content inside a cascading value of this component.
        /// </summary>
        protected override void BuildRenderTree(Microsoft.AspNetCore.Components.Rendering.RenderTreeBuilder builder)
        {
            builder.OpenComponent<CascadingValue<StockChartRows>>(0);
            builder.AddAttribute(1, "Value", this);
            builder.AddAttribute(2, "ChildContent", (RenderFragment)(builder1 =>
            {
                builder1.AddMarkupContent(3, "\r\n    ");
                builder1.AddContent(4, ChildContent);
                builder1.AddMarkupContent(5, "\r\n");
            }));
            builder.CloseComponent();
        }
        private string JSNamespace = "rows";
        private string JSProperty = string.Empty;
        /// <summary>
        /// Adding children component to Rows property.
        /// </summary>
		public List<StockChartRow> Rows { get; set; } = new List<StockChartRow>();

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
            // Shares this list with the chart instead of copying it, so child rows registering
            // afterwards are visible to it.
            Parent.Rows = this.Rows;
            JSProperty = GetJSNamespace();
        }

        /// <summary>
        ///returns the Js Namespace
        ///</summary>
        public string GetJSNamespace()
        {
            // When the cascading parent is the chart itself, the path is simply "rows" with no
            // prefix.
            if (Parent.GetType().ToString() == BaseParent.GetType().ToString())
                return this.JSNamespace;
            return Parent.GetJSNamespace() + "." + this.JSNamespace;
        }

    }
}
