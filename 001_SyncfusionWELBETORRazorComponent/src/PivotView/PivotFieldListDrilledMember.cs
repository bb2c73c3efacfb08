/*
 * Represents one drill-down entry, with its field name, member items and delimiter, inside a
 * PivotFieldListDrilledMembers block. In OnInit it appends itself to the parent's DrilledMembers
 * list, the same list the parent assigns to the data source, and records its position as
 * EjsTagIndex. That index gives a path such as "dataSource.drilledMembers[1]". Once BaseParent is
 * rendered, each setter pushes a changed value under that path plus its JSON name.
 */
using Microsoft.AspNetCore.Components;
using Syncfusion.WELBETOR.RazorComponents.Popups;
using System;

using System.ComponentModel;
using Newtonsoft.Json;
using System.Linq;

namespace Syncfusion.WELBETOR.RazorComponents.PivotView
{
    ///<summary>
    ///Defines settings to drill down multiple members at level of a selected row or/and column.
    ///</summary>
    public class PivotFieldListDrilledMember : BaseComponent
    {

        /// <summary>
        /// Cascades this instance to ChildContent, in the same way as the other setting tags.
        /// </summary>
        protected override void BuildRenderTree(Microsoft.AspNetCore.Components.Rendering.RenderTreeBuilder builder)
        {
            builder.OpenComponent<CascadingValue<PivotFieldListDrilledMember>>(0);
            builder.AddAttribute(1, "Value", this);
            builder.AddAttribute(2, "ChildContent", (RenderFragment)((builder2) => {
                builder2.AddMarkupContent(3, "\r\n    ");
                builder2.AddContent(4, ChildContent);
                builder2.AddMarkupContent(5, "\r\n");
            }));
            builder.CloseComponent();
        }
        [CascadingParameter] protected PivotFieldListDrilledMembers Parent { get; set; }
        [CascadingParameter] internal EjsPivotFieldList BaseParent { get; set; }
        [Parameter] public RenderFragment ChildContent { get; set; }
        /// <summary>
        /// After OnInit the index is at least 0, so this segment is used only when the parent's
        /// namespace is empty.
        /// </summary>
        private string JSNamespace = "drilledMembers";
        private string JSProperty = string.Empty;
        private int EjsTagIndex { get; set; } = -1;

        ///<summary>
        ///Specifies the delimiter used to split the member name based on the regex expression.
        ///</summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("delimiter")]
        public string Delimiter
        {
            get
            {
                return _delimiter;
            }
            set
            {
                if (_delimiter != value && BaseParent != null && BaseParent.IsRendered)
                {
                    BaseParent.UpdateBindableProperties(JSProperty + ".delimiter", value);
                }
                _delimiter = value;
            }
        }
        protected string _delimiter { get; set; }

        ///<summary>
        ///Specifies an array of string that contains the names of the members to be drilled down.
        ///</summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("items")]
        public string[] Items
        {
            get
            {
                return _items;
            }
            set
            {
                // Arrays compare by reference: changing elements of the current array sends
                // nothing, while assigning a new array is pushed as ".items".
                if (_items != value && BaseParent != null && BaseParent.IsRendered)
                {
                    BaseParent.UpdateBindableProperties(JSProperty + ".items", value);
                }
                _items = value;
            }
        }
        protected string[] _items { get; set; }

        ///<summary>
        ///Specifies the field name for which the member will be drilled down.
        ///</summary>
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
                if (_name != value && BaseParent != null && BaseParent.IsRendered)
                {
                    BaseParent.UpdateBindableProperties(JSProperty + ".name", value);
                }
                _name = value;
            }
        }
        protected string _name { get; set; }


        /// <summary>
        /// Order matters here. Add runs before the count, so the first child gets index 0 and the
        /// third gets 2. JSProperty is computed after the index is set; at -1 the indexed form
        /// would be skipped.
        /// </summary>
        protected override void OnInit()
        {
            // This changes the shared list in place, so the data source's DrilledMembers setter
            // does not run and no push happens from this step.
            Parent.DrilledMembers.Add(this);
            EjsTagIndex = Enumerable.Count(Parent.DrilledMembers) - 1;
            JSProperty = GetJSNamespace();
        }

        /// <summary>
        /// Example: parent namespace "dataSource.drilledMembers" and index 1 give
        /// "dataSource.drilledMembers[1]". With an empty parent namespace the result is
        /// "drilledMembers".
        /// </summary>
        public string GetJSNamespace()
        {
            if (EjsTagIndex >= 0 && Parent.GetJSNamespace() != string.Empty)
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
