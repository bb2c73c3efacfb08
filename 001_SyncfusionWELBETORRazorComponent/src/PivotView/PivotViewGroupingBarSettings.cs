/*
 * Holds the pivot view's grouping bar options as a Blazor child component and keeps them in step
 * with the client-side view. On init it registers itself as the EjsPivotView's GroupingBarSettings
 * and caches its path, normally "groupingBarSettings". Each option setter stores the new value
 * and, once BaseParent reports IsRendered, sends a changed value under a path such as
 * "groupingBarSettings.showSortIcon". It defines no events and no OnParametersSet, so option
 * values are the only thing it passes on.
 */
namespace Syncfusion.WELBETOR.RazorComponents.PivotView
{
    using Syncfusion.WELBETOR.RazorComponents;
    using Microsoft.AspNetCore.Components;
    using System.ComponentModel;
    using System.ComponentModel.DataAnnotations;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Converters;

    public class PivotViewGroupingBarSettings : BaseComponent
    {
		/// <summary>
		/// Cascades this instance to its child content so nested components can take it as a
		/// cascading parameter. The fixed sequence numbers 0 to 5 must stay constant for Blazor's
		/// diffing.
		/// </summary>
		protected override void BuildRenderTree(Microsoft.AspNetCore.Components.Rendering.RenderTreeBuilder builder)
		{
			builder.OpenComponent<CascadingValue<PivotViewGroupingBarSettings>>(0);
			builder.AddAttribute(1, "Value", this);
			builder.AddAttribute(2, "ChildContent", (Microsoft.AspNetCore.Components.RenderFragment)((builder2) => {
				builder2.AddMarkupContent(3, "\r\n    ");
				builder2.AddContent(4, ChildContent);
				builder2.AddMarkupContent(5, "\r\n");
			}));
			builder.CloseComponent();
		}

        [CascadingParameter]
        protected EjsPivotView Parent { get; set; }
        [CascadingParameter]
        internal EjsPivotView BaseParent { get; set; }

        [Parameter]
        public RenderFragment ChildContent { get; set; }

        /// <summary>
        /// Becomes the full path when Parent supplies no prefix. JSProperty stays empty until
        /// OnInit assigns it.
        /// </summary>
        private string JSNamespace = "groupingBarSettings";
        private string JSProperty = string.Empty;

        int EjsTagIndex { get; set; } = -1;

        protected bool _allowDragAndDrop { get; set; } = true;

        [Parameter]
        [DefaultValue(true)]
        [JsonProperty("allowDragAndDrop")]
        public bool AllowDragAndDrop
        {
            get { return _allowDragAndDrop; }
            set
            {
                // Same rule as every option here: the field is always stored, and the view hears
                // of a change only after it has rendered. For example, turning AllowDragAndDrop
                // from true to false after render sends ("groupingBarSettings.allowDragAndDrop",
                // false).
                if (_allowDragAndDrop != value && BaseParent != null && BaseParent.IsRendered)
                {
                    BaseParent.UpdateBindableProperties(JSProperty + ".allowDragAndDrop", value);
                }
                this._allowDragAndDrop = value;
            }
        }

        protected View _displayMode { get; set; } = View.Both;

        /// <summary>
        /// StringEnumConverter makes Json.NET write this enum by member name, so View.Both is
        /// serialized as the string "Both" rather than as its number.
        /// </summary>
        [Parameter]
        [DefaultValue(View.Both)]
        [JsonProperty("displayMode")]
        [JsonConverter(typeof(StringEnumConverter))]
        public View DisplayMode
        {
            get { return _displayMode; }
            set
            {
                // Enum values compare by their underlying value, so reassigning View.Both while it
                // is stored sends nothing.
                if (_displayMode != value && BaseParent != null && BaseParent.IsRendered)
                {
                    BaseParent.UpdateBindableProperties(JSProperty + ".displayMode", value);
                }
                this._displayMode = value;
            }
        }

        protected bool _showFilterIcon { get; set; } = true;

        [Parameter]
        [DefaultValue(true)]
        [JsonProperty("showFilterIcon")]
        public bool ShowFilterIcon
        {
            get { return _showFilterIcon; }
            set
            {
                if (_showFilterIcon != value && BaseParent != null && BaseParent.IsRendered)
                {
                    BaseParent.UpdateBindableProperties(JSProperty + ".showFilterIcon", value);
                }
                this._showFilterIcon = value;
            }
        }

        protected bool _showRemoveIcon { get; set; } = true;

        [Parameter]
        [DefaultValue(true)]
        [JsonProperty("showRemoveIcon")]
        public bool ShowRemoveIcon
        {
            get { return _showRemoveIcon; }
            set
            {
                if (_showRemoveIcon != value && BaseParent != null && BaseParent.IsRendered)
                {
                    BaseParent.UpdateBindableProperties(JSProperty + ".showRemoveIcon", value);
                }
                this._showRemoveIcon = value;
            }
        }

        protected bool _showSortIcon { get; set; } = true;

        [Parameter]
        [DefaultValue(true)]
        [JsonProperty("showSortIcon")]
        public bool ShowSortIcon
        {
            get { return _showSortIcon; }
            set
            {
                if (_showSortIcon != value && BaseParent != null && BaseParent.IsRendered)
                {
                    BaseParent.UpdateBindableProperties(JSProperty + ".showSortIcon", value);
                }
                this._showSortIcon = value;
            }
        }

        protected bool _showValueTypeIcon { get; set; } = true;

        [Parameter]
        [DefaultValue(true)]
        [JsonProperty("showValueTypeIcon")]
        public bool ShowValueTypeIcon
        {
            get { return _showValueTypeIcon; }
            set
            {
                if (_showValueTypeIcon != value && BaseParent != null && BaseParent.IsRendered)
                {
                    BaseParent.UpdateBindableProperties(JSProperty + ".showValueTypeIcon", value);
                }
                this._showValueTypeIcon = value;
            }
        }

        /// <summary>
        /// Parent must be non-null here. Registration happens before the path is cached, and the
        /// path is computed only this once.
        /// </summary>
        protected override void OnInit()
        {
            Parent.GroupingBarSettings = this;
            JSProperty = GetJSNamespace();
        }
        public string GetJSNamespace()
        {
            // Returns "parent[index]" when EjsTagIndex is 0 or more and the parent path is
            // non-empty. Otherwise it returns "parent.groupingBarSettings" when the parent path is
            // non-empty and the runtime type names of Parent and BaseParent differ. In every other
            // case it returns "groupingBarSettings".
            if (EjsTagIndex >= 0 && Parent.GetJSNamespace() != string.Empty)
            {
                return Parent.GetJSNamespace() + "[" + EjsTagIndex + "]";
            }
            else if (Parent.GetJSNamespace() != string.Empty && Parent.GetType().ToString() != BaseParent.GetType().ToString())
                return Parent.GetJSNamespace() + "." + JSNamespace;
            else
                return JSNamespace;
        }
    }
}
