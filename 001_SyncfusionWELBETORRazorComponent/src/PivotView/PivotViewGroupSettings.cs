/*
 * Collects the group settings of a pivot data source. Its list object is handed to the enclosing
 * PivotViewDataSource at initialization, and each nested PivotViewGroupSetting then appends itself
 * to that same list. It cascades itself so that those children can find the list and read its
 * JavaScript path.
 */
using System;
using System.Collections.Generic;
using Microsoft.AspNetCore.Components;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Collections.Generic;
using Microsoft.Extensions.DependencyInjection;
namespace Syncfusion.WELBETOR.RazorComponents.PivotView
{
    /// <summary>
    /// Template tag class for PivotViewGroupSettings.
    /// </summary>
    public class PivotViewGroupSettings : BaseComponent
    {
        protected override void BuildRenderTree(Microsoft.AspNetCore.Components.Rendering.RenderTreeBuilder builder)
        {
            builder.OpenComponent<Microsoft.AspNetCore.Components.CascadingValue<PivotViewGroupSettings>>(0);
            builder.AddAttribute(1, "Value", this);
            builder.AddAttribute(2, "ChildContent", (Microsoft.AspNetCore.Components.RenderFragment)((builder2) => {
                builder2.AddMarkupContent(3, "\r\n    ");
                builder2.AddContent(4, ChildContent);
                builder2.AddMarkupContent(5, "\r\n");
            }));
            builder.CloseComponent();
        }

        /// <summary>
        /// To initialize the component.
        /// </summary>
        protected override void OnInit()
        {
            // Assigns the list reference rather than a copy, so later additions by child group
            // settings show up in the data source's list too.
            Parent.GroupSettings = this.GroupSettings;
            this.JSProperty = GetJSNamespace();
        }

        /// <summary>
        /// To get the JSNamespace value of PivotViewGroupSettings.
        /// </summary>
        public string GetJSNamespace()
        {
            // Returns "groupSettings" alone when Parent and BaseParent have the same runtime type
            // name. Otherwise it returns the data source's path followed by ".groupSettings".
            if (this.Parent.GetType().ToString() == this.BaseParent.GetType().ToString())
            {
                return this.JSNamespace;
            }
            else
            {
                return Parent.GetJSNamespace() + '.' + this.JSNamespace;
            }
        }

        [CascadingParameter]
        protected PivotViewDataSource Parent { get; set; }

        [CascadingParameter]
        internal EjsPivotView BaseParent { get; set; }

        
        /// <summary>
        /// Gets or sets the child content.
        /// </summary>
        [Parameter] public RenderFragment ChildContent { get; set; }
        private string JSNamespace = "groupSettings";
        private String JSProperty = string.Empty;
        /// <summary>
        /// Starts empty. Entries arrive in the order the child tags run OnInit, and each child
        /// takes its index from the list count at that moment.
        /// </summary>
        public List<PivotViewGroupSetting> GroupSettings { get; set; } = new List<PivotViewGroupSetting>();
        
    }
}
