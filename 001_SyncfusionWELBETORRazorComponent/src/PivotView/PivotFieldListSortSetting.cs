/*
 * Holds one field's sort order for a pivot field list and keeps the client-side copy in step with
 * it. In OnInit the component appends itself to the enclosing sort settings list, takes its
 * position as an index and builds a property path from that index. After the field list has
 * rendered, each setter sends a changed value to BaseParent under that path. Earlier assignments
 * only update the backing field. BuildRenderTree cascades the instance to nested content.
 */
namespace Syncfusion.WELBETOR.RazorComponents.PivotView
{
    using Microsoft.AspNetCore.Components;
    using Microsoft.AspNetCore.Components.RenderTree;
    using Newtonsoft.Json;
    using System.Linq;
    using System.ComponentModel;
    using Syncfusion.WELBETOR.RazorComponents.GridEnum;

    /// <summary>
    /// Provides field based sort settings for GroupBy Fields.
    /// </summary>
    public class PivotFieldListSortSetting : BaseComponent
    {
        [CascadingParameter]
        protected PivotFieldListSortSettings Parent { get; set; }
        [CascadingParameter]
        internal EjsPivotFieldList BaseParent { get; set; }
        [Parameter]
        public RenderFragment ChildContent { get; set; }
        /// <summary>
        /// Properties of an array for sorting a tree in specific order by field name.
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("name")]
        public string Name
        {
            get
            {
                return _name;
            }

            set
            {
                // Skips the push when the value is unchanged, when no field list is cascaded, or
                // before the field list has rendered. The value is stored in every case. With
                // JSProperty "sortSettings[2]", a new name goes out as "sortSettings[2].name".
                if (this._name != value && BaseParent != null && BaseParent.IsRendered)
                {
                    BaseParent.UpdateBindableProperties(JSProperty + ".name", value);
                }
                this._name = value;
            }
        }
        protected string _name { get; set; }

        /// <summary>
        /// Specifies the sort order for the field.
        /// </summary>
        [Parameter]
        [DefaultValue(Sorting.Ascending)]
        [JsonProperty("order")]
        [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public Sorting Order
        {
            get
            {
                return _order;
            }

            set
            {
                // The enum is passed as is. When the property is serialized by Newtonsoft.Json,
                // its StringEnumConverter writes the member name, such as "Ascending", rather than
                // its number.
                if (this._order != value && BaseParent != null && BaseParent.IsRendered)
                {
                    BaseParent.UpdateBindableProperties(JSProperty + ".order", value);
                }
                this._order = value;
            }
        }
        protected Sorting _order { get; set; }
        protected override void OnInit()
        {
            Parent.SortSettings.Add(this);
            // Count is read right after Add, so the first registered setting gets index 0 and the
            // third gets 2. The index and JSProperty are fixed once here and are not recomputed.
            EjsTagIndex = Parent.SortSettings.Count() - 1;
            JSProperty = GetJSNamespace();
        }
        string JSNamespace = "sortSettings";
        string JSProperty = string.Empty;
        int EjsTagIndex { get; set; } = -1;
        public string GetJSNamespace()
        {
            if (EjsTagIndex >= 0 && Parent.GetJSNamespace() != string.Empty)
            {
                return Parent.GetJSNamespace() + "[" + EjsTagIndex + "]";
            }
            else if (Parent.GetJSNamespace() != string.Empty && Parent.GetType().ToString() != BaseParent.GetType().ToString())
            {
                return Parent.GetJSNamespace() + "." + JSNamespace;
            }
            else
            {
                return JSNamespace;
            }
        }


        protected override void BuildRenderTree(RenderTreeBuilder builder)
        {
            builder.OpenComponent<CascadingValue<PivotFieldListSortSetting>>(0); // Open <CascadingValue Value="@this">

            builder.AddAttribute(1, "Value", this);
            builder.AddAttribute(2, "ChildContent", (RenderFragment)(builder2 =>
            {
                builder2.AddMarkupContent(3, "\r\n    ");
                builder2.AddContent(4, ChildContent);
                builder2.AddMarkupContent(5, "\r\n");
            }));
            builder.CloseComponent();    // Close </CascadingValue>
        }
    }
}
