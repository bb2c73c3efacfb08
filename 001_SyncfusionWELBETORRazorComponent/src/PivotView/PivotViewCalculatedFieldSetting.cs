using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.RenderTree;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Linq;
using System;
using System.ComponentModel;

namespace Syncfusion.WELBETOR.RazorComponents.PivotView
{
    /// <summary>
    /// One calculated field entry. It adds itself to the enclosing PivotViewCalculatedFieldSettings
    /// list and uses its position there as its client-side array index.
    /// </summary>
    public class PivotViewCalculatedFieldSetting : BaseComponent
    {
        protected override void BuildRenderTree(Microsoft.AspNetCore.Components.Rendering.RenderTreeBuilder builder)
        {
            builder.OpenComponent<CascadingValue<PivotViewCalculatedFieldSetting>>(0);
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
        protected PivotViewCalculatedFieldSettings Parent { get; set; }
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
        /// Defines the formula which refers to the raw fields to apply operation and generate it as a new calculated field. </br> </br>
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("formula")]
        public string Formula { get { return _formula; } set { if (_formula != value && BaseParent != null && BaseParent.IsRendered) { BaseParent.UpdateBindableProperties((JSProperty + ".formula"), value); } _formula = value; } }
        /// <summary>
        /// Formula and name start as null, matching their DefaultValue(null).
        /// </summary>
        protected string _formula { get; set; }

        /// <summary>
        /// Defines the name of calculated field. The calculated field will displayed as a new field in the UI with this name. </br> </br>
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("name")]
        public string Name { get { return _name; } set { if (_name != value && BaseParent != null && BaseParent.IsRendered) { BaseParent.UpdateBindableProperties((JSProperty + ".name"), value); } _name = value; } }
        protected string _name { get; set; }
        private string JSNamespace = "calculatedFieldSettings";
        private string JSProperty = string.Empty;
        private int EjsTagIndex { get; set; } = -1;
        /// <summary>
        /// The index is the list count after the add, minus one, so it follows markup order. The JS
        /// path is built after the index because it depends on it.
        /// </summary>
        protected override void OnInit()
        {
            Parent.CalculatedFieldSettings.Add(this);
            EjsTagIndex = this.Parent.CalculatedFieldSettings.Count() - 1;
            JSProperty = GetJSNamespace();
        }
        
        /// <summary>
        /// With a parent path of "dataSource.calculatedFieldSettings" and index 0, this returns
        /// "dataSource.calculatedFieldSettings[0]". The later branches apply only before OnInit
        /// sets the index.
        /// </summary>
        public string GetJSNamespace()
        {
            if(EjsTagIndex >= 0 && Parent.GetJSNamespace() != string.Empty)
            {
                return Parent.GetJSNamespace() + "[" + EjsTagIndex + "]";
            }
            if (Parent.GetJSNamespace() != string.Empty && Parent.GetType().ToString() != BaseParent.GetType().ToString())
            {
                return Parent.GetJSNamespace() + "." + JSNamespace;
            }
            return JSNamespace; 
        }
    }
}
