/*
 * Child component holding three show or hide flags for the query builder's group delete, group
 * insert and rule delete buttons. On init it registers itself as the builder's ShowButtons and
 * computes its property path. Once the builder has rendered, a changed flag is forwarded under a
 * key like "showButtons.groupDelete". It also cascades itself to its child content.
 */
using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.RenderTree;
using Newtonsoft.Json;
using System.ComponentModel;
namespace Syncfusion.WELBETOR.RazorComponents.QueryBuilder
{
    ///<summary>
    ///It provides an option to show or hide the `add group`, `add rule`, `delete group` & `delete rule` in the UI.
    ///</summary>
    public class QueryBuilderShowButtons : BaseComponent
    {
        ///<summary>
        ///To show or hide the delete group.
        ///</summary>
        [Parameter]
        [DefaultValue(true)]
        [JsonProperty("groupDelete")]
        public bool GroupDelete
        {
            get { return _groupDelete; }
            set
            {
                // Flags compare by value, so assigning the same bool again sends nothing;
                // forwarding waits until the builder reports IsRendered.
                if (_groupDelete != value && BaseParent != null && BaseParent.IsRendered)
                {
                    BaseParent.UpdateBindableProperties(JSProperty + '.' + "groupDelete", value);
                }
                _groupDelete = value;
            }
        }
        /// <summary>
        /// Each backing flag starts true, matching the DefaultValue attribute above.
        /// </summary>
        protected bool _groupDelete { get; set; } = true;

        ///<summary>
        ///To show or hide the add group.
        ///</summary>
        [Parameter]
        [DefaultValue(true)]
        [JsonProperty("groupInsert")]
        public bool GroupInsert
        {
            get { return _groupInsert; }
            set
            {
                if (_groupInsert != value && BaseParent != null && BaseParent.IsRendered)
                {
                    BaseParent.UpdateBindableProperties(JSProperty + '.' + "groupInsert", value);
                }
                _groupInsert = value;
            }
        }
        protected bool _groupInsert { get; set; } = true;

        ///<summary>
        ///To show or hide the delete rule.
        ///</summary>
        [Parameter]
        [DefaultValue(true)]
        [JsonProperty("ruleDelete")]
        public bool RuleDelete
        {
            get { return _ruleDelete; }
            set
            {
                if (_ruleDelete != value && BaseParent != null && BaseParent.IsRendered)
                {
                    BaseParent.UpdateBindableProperties(JSProperty + '.' + "ruleDelete", value);
                }
                _ruleDelete = value;
            }
        }
        protected bool _ruleDelete { get; set; } = true;
		private string JSNamespace = "showButtons";
		private string JSProperty = string.Empty;
		private int EjsTagIndex { get; set; } = -1;
		[CascadingParameter] protected EjsQueryBuilder Parent { get; set; }
		[CascadingParameter] internal EjsQueryBuilder BaseParent { get; set; }
		[Parameter] public RenderFragment ChildContent { get; set; }

		protected override void OnInit()
		{
			// Plain assignment replaces any ShowButtons object the builder already held.
			Parent.ShowButtons = this;
			// Until this runs JSProperty is empty, so a forwarded key would lack the "showButtons"
			// prefix.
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
				// With a non-empty parent path "p" and different runtime types for the two
				// cascaded builders, this gives "p.showButtons".
				return Parent.GetJSNamespace() + "." + JSNamespace;
			}
			// Otherwise, including an empty parent path, the path is plain "showButtons".
			return JSNamespace;
		}
		protected override void BuildRenderTree(RenderTreeBuilder builder)
		{
			// Wraps ChildContent in a CascadingValue so descendants can receive this component.
			builder.OpenComponent<CascadingValue<QueryBuilderShowButtons>>(0);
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
