/*
 * Declares one value-field entry for a pivot field list. It is rendered as a component that
 * cascades itself to its children and registers with its PivotFieldListValues parent. On
 * initialization it appends itself to the parent's Values list, takes its position in that list as
 * an index and builds a JavaScript property path from the parent's path and that index. Each
 * bindable setter stores the new value. When the value changed and the EjsPivotFieldList base
 * parent reports it has rendered, the setter also sends that path plus the property's JSON name to
 * the base parent's UpdateBindableProperties.
 */
using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.RenderTree;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Linq;
using System;
using System.ComponentModel;

namespace Syncfusion.WELBETOR.RazorComponents.PivotView
{
    public class PivotFieldListValue : BaseComponent
    {
        protected override void BuildRenderTree(Microsoft.AspNetCore.Components.Rendering.RenderTreeBuilder builder)
        {
            // Wraps ChildContent in a CascadingValue of this instance so nested components can
            // receive it as a cascading parameter; the literal sequence numbers 0 to 5 stay fixed
            // so Blazor's diff can match frames between renders.
            builder.OpenComponent<CascadingValue<PivotFieldListValue>>(0);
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

        /// <summary>
        /// Supplied by the enclosing PivotFieldListValues cascade; OnInit and GetJSNamespace
        /// dereference it, so this component has to be placed inside one.
        /// </summary>
        [CascadingParameter]
        protected PivotFieldListValues Parent { get; set; }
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
        /// Axis at which the field is placed.
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("axis")]
        public string Axis { get { return _axis; } set { if (_axis != value && BaseParent != null && BaseParent.IsRendered) { BaseParent.UpdateBindableProperties((JSProperty + ".axis"), value); } _axis = value; } }
        /// <summary>
        /// Backing store for Axis; the setter compares the incoming value against this old value
        /// before overwriting it, so assigning an unchanged value sends nothing to the base parent.
        /// The same pattern repeats for every property below.
        /// </summary>
        protected string _axis { get; set; }

        /// <summary>
        /// Base field name of the calculated field.
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("baseField")]
        public string BaseField { get { return _baseField; } set { if (_baseField != value && BaseParent != null && BaseParent.IsRendered) { BaseParent.UpdateBindableProperties((JSProperty + ".baseField"), value); } _baseField = value; } }
        protected string _baseField { get; set; }

        /// <summary>
        /// Base item name of the calculated field.
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("baseItem")]
        public string BaseItem { get { return _baseItem; } set { if (_baseItem != value && BaseParent != null && BaseParent.IsRendered) { BaseParent.UpdateBindableProperties((JSProperty + ".baseItem"), value); } _baseItem = value; } }
        protected string _baseItem { get; set; }

        /// <summary>
        /// Caption to be displayed corresponding to the field name.
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("caption")]
        public string Caption { get { return _caption; } set { if (_caption != value && BaseParent != null && BaseParent.IsRendered) { BaseParent.UpdateBindableProperties((JSProperty + ".caption"), value); } _caption = value; } }
        protected string _caption { get; set; }

        /// <summary>
        /// Defines the field name from the incoming data source.
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("name")]
        public string Name { get { return _name; } set { if (_name != value && BaseParent != null && BaseParent.IsRendered) { BaseParent.UpdateBindableProperties((JSProperty + ".name"), value); } _name = value; } }
        protected string _name { get; set; }

        /// <summary>
        /// Defines whether to show empty items of the data.
        /// </summary>
        [Parameter]
        [DefaultValue(false)]
        [JsonProperty("showNoDataItems")]
        public bool ShowNoDataItems { get { return _showNoDataItems; } set { if (_showNoDataItems != value && BaseParent != null && BaseParent.IsRendered) { BaseParent.UpdateBindableProperties((JSProperty + ".showNoDataItems"), value); } _showNoDataItems = value; } }
        protected bool _showNoDataItems { get; set; }

        /// <summary>
        /// Defines whether to show subTotals of the member. </br> </br>
        /// </summary>
        [Parameter]
        [DefaultValue(true)]
        [JsonProperty("showSubTotals")]
        public bool ShowSubTotals { get { return _showSubTotals; } set { if (_showSubTotals != value && BaseParent != null && BaseParent.IsRendered) { BaseParent.UpdateBindableProperties((JSProperty + ".showSubTotals"), value); } _showSubTotals = value; } }
        /// <summary>
        /// Starts at true, matching the DefaultValue attribute of ShowSubTotals, while
        /// _showNoDataItems starts at false.
        /// </summary>
        protected bool _showSubTotals { get; set; } = true;

        /// <summary>
        /// Defines the aggregate type of the value field. </br> </br>
        /// </summary>
        [Parameter]
        [DefaultValue(Syncfusion.WELBETOR.RazorComponents.PivotView.SummaryTypes.Sum)]
        [JsonProperty("type")]
        [JsonConverter(typeof(StringEnumConverter))]
        public SummaryTypes Type { get { return _type; } set { if (_type != value && BaseParent != null && BaseParent.IsRendered) { BaseParent.UpdateBindableProperties((JSProperty + ".type"), value); } _type = value; } }
        protected SummaryTypes _type { get; set; }
        private string JSNamespace = "values";
        /// <summary>
        /// Prefix for every update path sent by the setters; it stays empty until OnInit fills it
        /// from GetJSNamespace.
        /// </summary>
        private string JSProperty = string.Empty;
        /// <summary>
        /// Position of this entry in the parent's Values list; -1 means OnInit has not run, which
        /// keeps GetJSNamespace from using the indexed form.
        /// </summary>
        private int EjsTagIndex { get; set; } = -1;
        protected override void OnInit()
        {
            // Registration order decides the index: the count is read right after adding, so the
            // first value initialized gets 0 and the second gets 1.
            Parent.Values.Add(this);
            EjsTagIndex = this.Parent.Values.Count() - 1;
            // Must follow the index assignment, because GetJSNamespace only produces the indexed
            // path once EjsTagIndex is 0 or more.
            JSProperty = GetJSNamespace();
        }
        
        /// <summary>
        /// Builds the JavaScript path used as the prefix for property updates. With an index and a
        /// non-empty parent path it appends the index, so a parent path of "values" and index 1
        /// give "values[1]". Without an index it appends ".values" to a non-empty parent path when
        /// the parent's runtime type differs from the base parent's. In every other case it returns
        /// "values" alone.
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
