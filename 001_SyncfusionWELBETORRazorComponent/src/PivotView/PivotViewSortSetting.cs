/*
 * Declares one sort entry as a child component. It passes itself down to its content, adds itself
 * to the enclosing PivotViewSortSettings list on init, and builds a property path from its
 * position in that list. Changing Name or Order after the EjsPivotView has rendered sends that
 * path plus the member key to BaseParent.UpdateBindableProperties. Before that, or with no
 * BaseParent, only the backing value is stored.
 */
using System;
using System.ComponentModel;
using System.Linq;
using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.RenderTree;

namespace Syncfusion.WELBETOR.RazorComponents.PivotView
{
    public class PivotViewSortSetting : BaseComponent
    {
        /// <summary>
        /// Wraps ChildContent in a CascadingValue of this instance so nested components can receive
        /// it as a cascading parameter.
        /// </summary>
        protected override void BuildRenderTree(RenderTreeBuilder builder)
        {
            builder.OpenComponent<CascadingValue<PivotViewSortSetting>>(0);
            builder.AddAttribute(1, "Value", this);
            builder.AddAttribute(2, "ChildContent", (RenderFragment)((builder2) => {
                builder2.AddMarkupContent(3, "\r\n    ");
                builder2.AddContent(4, ChildContent);
                builder2.AddMarkupContent(5, "\r\n");
            }
            ));
            builder.CloseComponent();
        }

        [CascadingParameter]
        protected PivotViewSortSettings Parent { get; set; }

        [CascadingParameter]
        internal EjsPivotView BaseParent { get; set; }

        [Parameter]
        public RenderFragment ChildContent { get; set; }

        private string JSNamespace = "sortSettings";
        /// <summary>
        /// Path prefix for property updates; it stays empty until OnInit computes it, so setters
        /// run earlier would build a bare key such as .name.
        /// </summary>
        private string JSProperty = string.Empty;

        /// <summary>
        /// Name of the field from the data source to sort.</summary>
        /// <value>Details for this property could be found here: **string**.</value>
        [Parameter]
        [DefaultValue(null)]
        [Newtonsoft.Json.JsonPropertyAttribute("name")]
        public string Name { get { return _name; } set { if (_name != value && BaseParent != null && BaseParent.IsRendered) {   BaseParent.UpdateBindableProperties(JSProperty + ".name", value); }  _name = value;} }
        protected string _name { get; set; }

        /// <summary>
        /// Specifies the sort order of the field.</summary>
        /// <value>Details for this property could be found here: **Sorting**.</value>
        [Parameter]
        [DefaultValue(Sorting.Ascending)]
        [Newtonsoft.Json.JsonPropertyAttribute("order")]
        [Newtonsoft.Json.JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public Sorting Order { get { return _order; } set { if (_order != value && BaseParent != null && BaseParent.IsRendered) {   BaseParent.UpdateBindableProperties(JSProperty + ".order", value); }  _order = value;} }
        protected Sorting _order { get; set; }

        /// <summary>
        /// Position in the parent's list; -1 until OnInit registers this entry, which keeps
        /// GetJSNamespace out of its indexed branch.
        /// </summary>
        private int EjsTagIndex { get; set; } = -1;
        protected override void OnInit()
        {
            Parent.SortSettings.Add(this);
            // The index is read right after Add, so the first child gets 0 and the second 1; it
            // must be set before GetJSNamespace runs or the path would lack the index.
            EjsTagIndex = Parent.SortSettings.Count() - 1;
            JSProperty = GetJSNamespace();
        }

        public string GetJSNamespace()
        {
            // Example: parent path sortSettings and index 1 give sortSettings[1], so a later Name
            // change updates sortSettings[1].name.
            if (EjsTagIndex >= 0 && Parent.GetJSNamespace() != string.Empty)
            {
                return Parent.GetJSNamespace() + "[" + EjsTagIndex + "]";
            }
            else if (Parent.GetJSNamespace() != string.Empty && Parent.GetType().ToString() != BaseParent.GetType().ToString())
            {
                return Parent.GetJSNamespace() + '.' + JSNamespace;
            }
            return JSNamespace;
        }
    }
}
