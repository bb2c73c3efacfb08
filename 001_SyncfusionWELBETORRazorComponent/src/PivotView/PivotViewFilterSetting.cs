/*
 * Describes one filter entry of the pivot view as a child component and keeps its values in step
 * with the rendered view. On init it appends itself to the enclosing PivotViewFilterSettings list,
 * takes its position there as its index, and builds a property path from the parent's path and
 * that index. Each parameter setter stores its value. Once BaseParent reports it is rendered, the
 * setter also sends a changed value under that path plus the property's JSON name. The component
 * cascades itself to its own child content.
 */
using Microsoft.AspNetCore.Components;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using Newtonsoft.Json.Converters;
using Microsoft.JSInterop;
using System.Dynamic;
using System;
using System.Linq;
using System.ComponentModel;

namespace Syncfusion.WELBETOR.RazorComponents.PivotView
{
    public class PivotViewFilterSetting: BaseComponent
    {

        /// <summary>
        /// Wraps the child content in a CascadingValue of this instance so nested components can
        /// receive it as a cascading parameter; the markup strings only add whitespace around the
        /// content.
        /// </summary>
        protected override void BuildRenderTree(Microsoft.AspNetCore.Components.Rendering.RenderTreeBuilder builder)
        {
            builder.OpenComponent<CascadingValue<PivotViewFilterSetting>>(0);
            builder.AddAttribute(1, "Value", this);
            builder.AddAttribute(2, "ChildContent", (RenderFragment)((childBuilder) => {
                childBuilder.AddMarkupContent(3, "\r\n    ");
                childBuilder.AddContent(4, ChildContent);
                childBuilder.AddMarkupContent(5, "\r\n");
            }));
            builder.CloseComponent();
        }

        #region  Declaration
        /// <summary>
        /// It is instance of <see cref="PivotViewFilterSettings"/>
        /// </summary>
        [CascadingParameter]
        protected PivotViewFilterSettings Parent { get; set; }

        /// <summary>
        /// It is instance of <see cref="EjsPivotView"/>
        /// </summary>
        [CascadingParameter]
        internal EjsPivotView BaseParent {get; set;}

        /// <summary>
        /// It holds the value of namesapce and also defines the navigation path for properties.
        /// </summary>
        private string JSNamespace = "filterSettings";

        /// <summary>
        /// It holds the value of javascript property which is passed to the base component
        /// </summary>
        private string JSProperty = string.Empty;

        /// <summary>
        /// It holds the value of index
        /// </summary>
        private int EjsTagIndex { get; set; } = -1;
		/// <summary>
		/// It holds the value of Condition
		/// </summary>
        protected Operators _condition { get; set; } = Operators.DoesNotEquals;
        #endregion

        #region Property
        /// <summary>
        /// Rendered inside the cascading value, so components placed in it receive this filter
        /// setting as their cascading parent.
        /// </summary>
        [Parameter]
        public   RenderFragment ChildContent {get; set;}

        /// <Summary>
        /// Defines the field condition
        /// </Summary>
        [Parameter]
        [DefaultValue(Operators.DoesNotEquals)]
        [JsonProperty("condition")]
        [JsonConverter(typeof(StringEnumConverter))]
	    public Operators Condition
        {
            get { return _condition; }
            set
            {
                // The old value is compared before assignment, so an unchanged value sends
                // nothing; before the view is rendered, or with no BaseParent, the value is only
                // stored, as when parameters are first applied.
                if (_condition != value && BaseParent != null && BaseParent.IsRendered )
                {
                    // Example: with a path of "filterSettings[0]" this sends
                    // "filterSettings[0].condition" with the new enum value.
                    BaseParent.UpdateBindableProperties(JSProperty + ".condition", value);
                }
                _condition = value;
            }
        }
        /// <Summary>
        /// Defines the custom filter items
        /// </Summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("items")]
	    public string[] Items
        {
            get { return _items; }
            set
            {
                // Arrays are compared by reference, so a new array with the same items still sends
                // an update, while changing items inside the current array sends none.
                if (_items != value && BaseParent != null && BaseParent.IsRendered )
                {
                    BaseParent.UpdateBindableProperties(JSProperty + ".items", value);
                }
                _items = value;
            }
        }
        protected string[] _items { get; set; }
        /// <Summary>
        /// Define measure field for value filtering
        /// </Summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("measure")]
	    public string Measure
        {
            get { return _measure; }
            set
            {
                if (_measure != value && BaseParent != null && BaseParent.IsRendered )
                {
                    BaseParent.UpdateBindableProperties(JSProperty + ".measure", value);
                }
                _measure = value;
            }
        }
        protected string _measure { get; set; }
        /// <Summary>
        /// Defines the field to be filtered
        /// </Summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("name")]
	    public string Name
        {
            get { return _name; }
            set
            {
                if (_name != value && BaseParent != null && BaseParent.IsRendered )
                {
                    BaseParent.UpdateBindableProperties(JSProperty + ".name", value);
                }
                _name = value;
            }
        }
        protected string _name { get; set; }
        /// <Summary>
        /// Defines whether to filter or not 
        /// </Summary>
        [Parameter]
        [DefaultValue(FilterType.Include)]
        [JsonProperty("type")]
        [JsonConverter(typeof(StringEnumConverter))]
	    public FilterType Type
        {
            get { return _type; }
            set
            {
                if (_type != value && BaseParent != null && BaseParent.IsRendered )
                {
                    BaseParent.UpdateBindableProperties(JSProperty + ".type", value);
                }
                _type = value;
            }
        }
        protected FilterType _type { get; set; }
        /// <Summary>
        /// Define value1 for value filtering
        /// </Summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("value1")]
	    public string Value1
        {
            get { return _value1; }
            set
            {
                if (_value1 != value && BaseParent != null && BaseParent.IsRendered )
                {
                    BaseParent.UpdateBindableProperties(JSProperty + ".value1", value);
                }
                _value1 = value;
            }
        }
        protected string _value1 { get; set; }
        /// <Summary>
        /// Define value2 for value filtering
        /// </Summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("value2")]
	    public string Value2
        {
            get { return _value2; }
            set
            {
                if (_value2 != value && BaseParent != null && BaseParent.IsRendered )
                {
                    BaseParent.UpdateBindableProperties(JSProperty + ".value2", value);
                }
                _value2 = value;
            }
        }
        protected string _value2 { get; set; }
        #endregion

        #region  Methods
        ///<Summary>
        ///Initialize the Parent
        ///</Summary>
        protected override void OnInit()
        {
            // Registration order decides the index: the third filter setting added gets
            // EjsTagIndex 2, because Count is read right after Add.
            Parent.FilterSettings.Add(this);
            EjsTagIndex = Parent.FilterSettings.Count() - 1;
            // Must follow the index assignment; with EjsTagIndex still -1 the indexed branch below
            // would be skipped and the path would lose its position.
            JSProperty = GetJSNamespace();
        }
        ///<Summary>
        ///Get JSNamepsace
        ///</Summary>
        public string GetJSNamespace()
        {
            // An indexed path needs a registered index and a non-empty parent path; if the parent
            // returns "filterSettings", index 2 gives "filterSettings[2]".
            if (EjsTagIndex >= 0 && Parent.GetJSNamespace() != string.Empty)
            {
                return Parent.GetJSNamespace() + "[" + EjsTagIndex + "]";
            }
            // Without an index, the parent path is extended with this component's own name, unless
            // the parent has the same runtime type as BaseParent.
            if(Parent.GetJSNamespace() != string.Empty && Parent.GetType().ToString() != BaseParent.GetType().ToString() ) {
                return Parent.GetJSNamespace() + "."  + JSNamespace;
            }
            // Fallback when the parent path is empty or the parent shares BaseParent's type.
            return JSNamespace;
        }
        #endregion
    }
}
