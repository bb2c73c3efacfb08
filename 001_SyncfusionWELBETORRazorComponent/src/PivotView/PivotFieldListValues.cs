/*
 * Collects the individual value-field components of a pivot field list. It cascades itself to its
 * children, each of which adds itself to Values during its own initialization, and hands that list
 * to the enclosing PivotFieldListDataSource in OnInit. It also supplies the path prefix that child
 * entries extend with their index.
 */
using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.RenderTree;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Collections.Generic;
using System.ComponentModel;

namespace Syncfusion.WELBETOR.RazorComponents.PivotView
{
    public class PivotFieldListValues : BaseComponent
    {
        protected override void BuildRenderTree(Microsoft.AspNetCore.Components.Rendering.RenderTreeBuilder builder)
        {
            builder.OpenComponent<CascadingValue<PivotFieldListValues>>(0);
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
        protected PivotFieldListDataSource Parent { get; set; }
        private string JSNamespace = "values";
        private string JSProperty = string.Empty;
        /// <summary>
        /// Base Parent Component.
        /// </summary>
        [CascadingParameter]
        internal EjsPivotFieldList BaseParent { get; set; }
        /// <summary>
        /// Base definition of the Values.
        /// </summary>
        [Parameter]
        public RenderFragment ChildContent { get; set; }
        /// <summary>
        /// Defines the different value field axis(column and row axis) of the PivotFieldList using its component.</br> </br>
        /// </summary>
        public List<PivotFieldListValue> Values { get; set; } = new List<PivotFieldListValue>();

        protected override void OnInit()
        {
            // Hands the data source the list object that child entries append to as they
            // initialize.
            Parent.Values = Values;
            JSProperty = GetJSNamespace();
        }

        public string GetJSNamespace()
        {
            // Compares runtime type names. A match returns the bare "values" segment; otherwise a
            // parent path P becomes "P.values".
            if (Parent.GetType().ToString() == BaseParent.GetType().ToString())
            {
                return JSNamespace;
            }
            return Parent.GetJSNamespace() + "." + JSNamespace;
        }
    }
}
