/*
 * Describes one conditional formatting rule for the pivot field list: the measure it applies to,
 * the condition, up to two limit values, a style object and a display label. OnInit registers the
 * rule in the ConditionalFormatSettings list of the enclosing collection and derives an indexed
 * path from its position there. Property setters keep each value locally. For a changed value
 * while BaseParent is rendered, they also forward it to BaseParent.UpdateBindableProperties under
 * that path plus the property's JSON name.
 */
using System.ComponentModel;
using System.Linq;
using Microsoft.AspNetCore.Components;
using Newtonsoft.Json.Linq;
using Microsoft.AspNetCore.Components.RenderTree;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
namespace Syncfusion.WELBETOR.RazorComponents.PivotView
{
	public class PivotFieldListConditionalFormatSetting : BaseComponent
	{
		protected override void BuildRenderTree(RenderTreeBuilder builder)
		{
			// Cascades the rule to its ChildContent so nested components can bind to it as their
			// Parent.
			builder.OpenComponent<CascadingValue<PivotFieldListConditionalFormatSetting>>(0);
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
        protected PivotFieldListConditionalFormatSettings Parent { get; set; }
	    [CascadingParameter]
        internal EjsPivotFieldList BaseParent { get; set; }
		[Parameter]
		public RenderFragment ChildContent { get; set; }
		/// <summary>
		/// This fallback segment is used only while EjsTagIndex is -1 or the parent path is empty.
		/// </summary>
		private string JSNamespace = "conditionalFormatSettings";
        int EjsTagIndex { get; set; } = -1;
        private string JSProperty = string.Empty;

        /// <summary> 
        /// Defines the conditions to be applied.
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [Newtonsoft.Json.JsonProperty("conditions")]
        [Newtonsoft.Json.JsonConverter(typeof(StringEnumConverter))]        
        public Condition Conditions 
        { 
            get
            { 
                return _conditions; 
            } 
            set 
            {
                // Conditions is serialized by member name through StringEnumConverter. The change
                // test uses enum equality, so reassigning the same member forwards nothing.
                if(_conditions != value) {
                    if(BaseParent != null && BaseParent.IsRendered) {
                        BaseParent.UpdateBindableProperties(this.JSProperty + ".conditions", value);
                    }
                }
                _conditions = value; 
            }
        }

        protected Condition _conditions {get; set;}

        /// <summary> 
        /// Defines the name to be displayed in the UI to choose the rule.
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [Newtonsoft.Json.JsonProperty("label")]
        public string Label 
        { 
            get
            { 
                return _label; 
            } 
            set 
            {
                if(_label != value) {
                    if(BaseParent != null && BaseParent.IsRendered) {
                        BaseParent.UpdateBindableProperties(this.JSProperty + ".label", value);
                    }
                }
                _label = value; 
            }
        }

        protected string _label {get; set;}

        /// <summary> 
        /// Specifies the field in the cells to apply conditional formatting.
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [Newtonsoft.Json.JsonProperty("measure")]
        public string Measure 
        { 
            get
            { 
                return _measure; 
            } 
            set 
            {
                if(_measure != value) {
                    if(BaseParent != null && BaseParent.IsRendered) {
                        BaseParent.UpdateBindableProperties(this.JSProperty + ".measure", value);
                    }
                }
                _measure = value; 
            }
        }

        protected string _measure {get; set;}

        /// <summary> 
        /// Defines a style font style/family/size format to be applied to the cell when the condition holds true.
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [Newtonsoft.Json.JsonProperty("style")]
        public object Style 
        { 
            get
            { 
                return _style; 
            } 
            set 
            {
                // Style is typed object, so != compares references. Assigning a new object with
                // identical contents counts as a change and is forwarded, while mutating the
                // current object in place is not detected.
                if(_style != value) {
                    if(BaseParent != null && BaseParent.IsRendered) {
                        BaseParent.UpdateBindableProperties(this.JSProperty + ".style", value);
                    }
                }
                _style = value; 
            }
        }

        protected object _style {get; set;}

        /// <summary> 
        /// Defines the first minimum limit to find between value. This is only applicable when conditions set to Between or NotBetween.
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [Newtonsoft.Json.JsonProperty("value1")]
        public double Value1 
        { 
            get
            { 
                return _value1; 
            } 
            set 
            {
                // The change test is exact double inequality, so any different value, however
                // small, is forwarded. Assigning NaN always counts as a change because NaN != NaN.
                if(_value1 != value) {
                    if(BaseParent != null && BaseParent.IsRendered) {
                        BaseParent.UpdateBindableProperties(this.JSProperty + ".value1", value);
                    }
                }
                _value1 = value; 
            }
        }

        protected double _value1 {get; set;}

        /// <summary> 
        /// Defines the second maximum limit to find between value. This is only applicable when conditions set to Between or NotBetween.
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [Newtonsoft.Json.JsonProperty("value2")]
        public double Value2 
        { 
            get
            { 
                return _value2; 
            } 
            set 
            {
                if(_value2 != value) {
                    if(BaseParent != null && BaseParent.IsRendered) {
                        BaseParent.UpdateBindableProperties(this.JSProperty + ".value2", value);
                    }
                }
                _value2 = value; 
            }
        }

        protected double _value2 {get; set;}

        protected override void OnInit() 
        {
            // The rule's index is its zero-based position after appending, so the first declared
            // rule becomes [0]. JSProperty must be computed after the index is set, or the
            // non-indexed branch would be used.
            Parent.ConditionalFormatSettings.Add(this);
            EjsTagIndex = Parent.ConditionalFormatSettings.Count() -1;
            JSProperty = GetJSNamespace();
        }		
        public string GetJSNamespace()
        {
            // Example: collection path "p.conditionalFormatSettings" and index 2 give
            // "p.conditionalFormatSettings[2]", so a later Label change sends
            // "p.conditionalFormatSettings[2].label".
            if(EjsTagIndex >= 0 && Parent.GetJSNamespace() != string.Empty)
            {
                return Parent.GetJSNamespace() + "[" + EjsTagIndex +"]";
            } 
            else if(Parent.GetJSNamespace() != string.Empty && Parent.GetType().ToString() != BaseParent.GetType().ToString()) {
                return Parent.GetJSNamespace() + "." + JSNamespace;
            }
            else
            {
                return JSNamespace;
            }
        }
	}
}
