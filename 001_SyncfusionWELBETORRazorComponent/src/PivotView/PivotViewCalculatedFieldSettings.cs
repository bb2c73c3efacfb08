/*
 * Groups calculated-field definitions for a pivot view. The component cascades itself to nested
 * PivotViewCalculatedFieldSetting components, each of which appends itself to
 * CalculatedFieldSettings and takes its list position as its index. In OnInit it assigns that list
 * to the enclosing PivotViewDataSource and computes its own JavaScript path, which child settings
 * extend with "[index]".
 */
using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.RenderTree;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Collections.Generic;
using System.ComponentModel;

namespace Syncfusion.WELBETOR.RazorComponents.PivotView
{
    public class PivotViewCalculatedFieldSettings : BaseComponent
    {
        protected override void BuildRenderTree(Microsoft.AspNetCore.Components.Rendering.RenderTreeBuilder builder)
        {
            builder.OpenComponent<CascadingValue<PivotViewCalculatedFieldSettings>>(0);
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
        protected PivotViewDataSource Parent { get; set; }
        /// <summary>
        /// Path segment for this collection; it is returned alone when the parent has the base
        /// parent's type and otherwise appended after a dot.
        /// </summary>
        private string JSNamespace = "calculatedFieldSettings";
        private string JSProperty = string.Empty;
        /// <summary>
        /// Base Parent Component.
        /// </summary>
        [CascadingParameter]
        internal EjsPivotView BaseParent { get; set; }
        /// <summary>
        /// Base definition of the CalculatedFieldSettings.
        /// </summary>
        [Parameter]
        public RenderFragment ChildContent { get; set; }
        /// <summary>
        /// Defines settings such as formula, name to create a new calculated field. </br> </br>
        /// </summary>
        public List<PivotViewCalculatedFieldSetting> CalculatedFieldSettings { get; set; } = new List<PivotViewCalculatedFieldSetting>();

        protected override void OnInit()
        {
            // Gives the data source the list that child settings fill as they initialize.
            Parent.CalculatedFieldSettings = CalculatedFieldSettings;
            JSProperty = GetJSNamespace();
        }

        public string GetJSNamespace()
        {
            // Compares runtime type names: when the parent is the EjsPivotView itself the path is
            // just "calculatedFieldSettings"; otherwise a parent path P becomes
            // "P.calculatedFieldSettings".
            if (Parent.GetType().ToString() == BaseParent.GetType().ToString())
            {
                return JSNamespace;
            }
            return Parent.GetJSNamespace() + "." + JSNamespace;
        }
    }
}
