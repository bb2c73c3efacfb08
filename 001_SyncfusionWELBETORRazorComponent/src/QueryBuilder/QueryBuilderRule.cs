/*
 * Describes the query builder's rule as a child component whose parameters mirror the rule's JSON
 * fields: condition, field, label, operator, nested rules, type and value. On init it registers
 * itself as the enclosing builder's Rule and computes its property path. After the builder has
 * rendered, each setter whose value changed forwards the new value to the builder under that path,
 * such as "rule.condition". It also cascades itself to its child content.
 */
using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.RenderTree;
using Newtonsoft.Json;
using System;
using System.ComponentModel;
namespace Syncfusion.WELBETOR.RazorComponents.QueryBuilder
{
    ///<summary>
    ///The Rule is the collection of conditions.
    ///</summary>
    public class QueryBuilderRule : BaseComponent
    {
        ///<summary>
        ///The logical operator of the group as `and` or `or`.
        ///</summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("condition")]
        public string Condition
        {
            get { return _condition; }
            set
            {
                // Only a real change on a rendered builder is forwarded; before rendering, or with
                // no builder, the value is only stored. Strings compare by value here, so setting
                // the same text again sends nothing.
                if (_condition != value && BaseParent != null && BaseParent.IsRendered)
                {
                    // The key joins the computed path and the JSON name: with JSProperty "rule" it
                    // becomes "rule.condition".
                    BaseParent.UpdateBindableProperties(JSProperty + '.' + "condition", value);
                }
                _condition = value;
            }
        }
        protected string _condition { get; set; }

        ///<summary>
        ///The field name of the condition.
        ///</summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("field")]
        public string Field
        {
            get { return _field; }
            set
            {
                if (_field != value && BaseParent != null && BaseParent.IsRendered)
                {
                    BaseParent.UpdateBindableProperties(JSProperty + '.' + "field", value);
                }
                _field = value;
            }
        }
        protected string _field { get; set; }

        ///<summary>
        ///The display text of the condition.
        ///</summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("label")]
        public string Label
        {
            get { return _label; }
            set
            {
                if (_label != value && BaseParent != null && BaseParent.IsRendered)
                {
                    BaseParent.UpdateBindableProperties(JSProperty + '.' + "label", value);
                }
                _label = value;
            }
        }
        protected string _label { get; set; }

        ///<summary>
        ///Defines the comparison operation between the field, operator and the value.
        ///</summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("operator")]
        public string Operator
        {
            get { return _operator; }
            set
            {
                if (_operator != value && BaseParent != null && BaseParent.IsRendered)
                {
                    BaseParent.UpdateBindableProperties(JSProperty + '.' + "operator", value);
                }
                _operator = value;
            }
        }
        protected string _operator { get; set; }

        ///<summary>
        ///Defines the collection of rules.
        ///</summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("rules")]
        public Object Rules
        {
            get { return _rules; }
            set
            {
                // Rules is typed Object, so != compares references: an equal but separate object
                // still counts as a change and is forwarded.
                if (_rules != value && BaseParent != null && BaseParent.IsRendered)
                {
                    BaseParent.UpdateBindableProperties(JSProperty + '.' + "rules", value);
                }
                _rules = value;
            }
        }
        protected Object _rules { get; set; }

        ///<summary>
        ///Defines the type of the condition.
        ///</summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("type")]
        public string Type
        {
            get { return _type; }
            set
            {
                if (_type != value && BaseParent != null && BaseParent.IsRendered)
                {
                    BaseParent.UpdateBindableProperties(JSProperty + '.' + "type", value);
                }
                _type = value;
            }
        }
        protected string _type { get; set; }

        ///<summary>
        ///Defines the rule value.
        ///</summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("value")]
        public Object Value
        {
            get { return _value; }
            set
            {
                if (_value != value && BaseParent != null && BaseParent.IsRendered)
                {
                    BaseParent.UpdateBindableProperties(JSProperty + '.' + "value", value);
                }
                _value = value;
            }
        }
        protected Object _value { get; set; }
		/// <summary>
		/// Name this component adds to the property path, either alone or after the parent's path.
		/// </summary>
		private string JSNamespace = "rule";
		/// <summary>
		/// Stays empty until OnInit; a setter that forwarded before then would send a key such as
		/// ".field".
		/// </summary>
		private string JSProperty = string.Empty;
		private int EjsTagIndex { get; set; } = -1;
		[CascadingParameter] protected EjsQueryBuilder Parent { get; set; }
		[CascadingParameter] internal EjsQueryBuilder BaseParent { get; set; }
		[Parameter] public RenderFragment ChildContent { get; set; }

		protected override void OnInit()
		{
			// Plain assignment, so with several rule components the builder keeps the last one
			// initialized.
			Parent.Rule = this;
			// Computed after registration; the result depends on the parent's own path and on the
			// runtime types of both cascaded builders.
			JSProperty = GetJSNamespace();
		}


		public string GetJSNamespace()
		{
			if (EjsTagIndex >= 0 && Parent.GetJSNamespace() != string.Empty)
			{
				return Parent.GetJSNamespace() + "[" + EjsTagIndex + "]";
			}
			else if (Parent.GetJSNamespace() != string.Empty && Parent.GetType().ToString() != BaseParent.GetType().ToString())
			{
				// Reached when the index branch does not apply, the parent path is non-empty and
				// the two cascaded builders differ in runtime type; parent path "p" gives
				// "p.rule".
				return Parent.GetJSNamespace() + "." + JSNamespace;
			}
			// Any other case, including an empty parent path, yields plain "rule".
			return JSNamespace;
		}
		protected override void BuildRenderTree(RenderTreeBuilder builder)
		{
			// Cascades this rule to its child content; the sequence numbers 0 to 5 stay fixed so
			// Blazor's diffing can match frames between renders.
			builder.OpenComponent<CascadingValue<QueryBuilderRule>>(0);
			builder.AddAttribute(1, "Value", this);
			builder.AddAttribute(2, "ChildContent", (RenderFragment)((builder2) => {
				builder2.AddMarkupContent(3, "\r\n    ");
				builder2.AddContent(4, ChildContent);
				builder2.AddMarkupContent(5, "\r\n");
			}
			));
			builder.CloseComponent();
		}
	}
}
