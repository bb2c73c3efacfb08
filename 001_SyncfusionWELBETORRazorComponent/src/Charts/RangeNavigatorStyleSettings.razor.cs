/*
 * Holds the colors of the range navigator's selected and unselected regions plus its thumb, and
 * relays changes to the EjsRangeNavigator. On init it installs itself as the navigator's
 * NavigatorStyleSettings and computes its dotted path. Each setter stores its value. When the
 * value differs and BaseParent is rendered, the setter also sends the path, the JSON name and the
 * new value to BaseParent.UpdateBindableProperties. A nested RangeNavigatorThumbSettings assigns
 * itself to Thumb through that same setter.
 */
using Microsoft.AspNetCore.Components;
using Newtonsoft.Json;
using Syncfusion.WELBETOR.RazorComponents.Internal;
namespace Syncfusion.WELBETOR.RazorComponents.Charts
{
    public class RangeNavigatorStyleSettings : BaseComponent
    {
        /// <summary>
        /// Cascades this component around ChildContent so a nested thumb settings component
        /// receives it as its Parent.
        /// </summary>
        protected override void BuildRenderTree(Microsoft.AspNetCore.Components.Rendering.RenderTreeBuilder builder)
        {
            __Blazor.Syncfusion.WELBETOR.RazorComponents.Charts.RangeNavigatorStyleSettings.TypeInference.CreateCascadingValue_0(builder, 0, 1, this, 2, (childBuilder) =>
            {
                childBuilder.AddMarkupContent(3, "\r\n    ");
                childBuilder.AddContent(4, ChildContent);
                childBuilder.AddMarkupContent(5, "\r\n");
            });
        }
        private string JSNamespace = "navigatorStyleSettings";
        /// <summary>
        /// Prefix for every forwarded change; empty until OnInit.
        /// </summary>
        private string JSProperty = string.Empty;
        [CascadingParameter]
        protected EjsRangeNavigator Parent { get; set; }
        [CascadingParameter]
        internal EjsRangeNavigator BaseParent { get; set; }
        [Parameter]
        public RenderFragment ChildContent { get; set; }
        /// <summary>
        /// Specifies the color for selected region.
        /// </summary>
        [Parameter]
        [System.ComponentModel.DefaultValue(null)]
        [JsonProperty("selectedRegionColor")]
        public string SelectedRegionColor
        {
            get { return _selectedRegionColor; }
            set
            {
                // Example: with JSProperty "navigatorStyleSettings", setting "#ff0000" after
                // rendering sends "navigatorStyleSettings.selectedRegionColor" with that value.
                // Setting the same string again sends nothing.
                if (_selectedRegionColor != value && BaseParent != null && BaseParent.IsRendered)
                {
                    BaseParent.UpdateBindableProperties(JSProperty + ".selectedRegionColor", value);
                }
                _selectedRegionColor = value;
            }
        }
        protected string _selectedRegionColor { get; set; }
        /// <summary>
        /// Specifies the  border style, fill color and types of thumb.
        /// </summary>
        [Parameter]
        [System.ComponentModel.DefaultValue(null)]
        [JsonProperty("thumb")]
        public object Thumb
        {
            get { return _thumb; }
            set
            {
                // Comparison is by reference, so assigning the same thumb component again is not
                // forwarded.
                if (_thumb != value && BaseParent != null && BaseParent.IsRendered)
                {
                    BaseParent.UpdateBindableProperties(JSProperty + ".thumb", value);
                }
                _thumb = value;
            }
        }
        protected object _thumb { get; set; }
        /// <summary>
        /// Specifies the color for unselected region.
        /// </summary>
        [Parameter]
        [System.ComponentModel.DefaultValue(null)]
        [JsonProperty("unselectedRegionColor")]
        public string UnselectedRegionColor
        {
            get { return _unselectedRegionColor; }
            set
            {
                if (_unselectedRegionColor != value && BaseParent != null && BaseParent.IsRendered)
                {
                    BaseParent.UpdateBindableProperties(JSProperty + ".unselectedRegionColor", value);
                }
                _unselectedRegionColor = value;
            }
        }
        protected string _unselectedRegionColor { get; set; }
        /// <summary>
        /// Runs before the children are built, so JSProperty is ready when a nested thumb assigns
        /// Thumb.
        /// </summary>
        protected override void OnInit()
        {
            Parent.NavigatorStyleSettings = this;
            JSProperty = GetJSNamespace();
        }
        /// <summary>
        /// Nothing here assigns it, so it stays -1 and the indexed branch of GetJSNamespace does
        /// not apply.
        /// </summary>
        private int EjsTagIndex { get; set; } = -1;
        /// <summary>
        /// With a non-empty parent path and runtime types of Parent and BaseParent that differ,
        /// returns "parentPath.navigatorStyleSettings"; otherwise returns "navigatorStyleSettings".
        /// </summary>
        public string GetJSNamespace()
        {
            if (EjsTagIndex >= 0 && Parent.GetJSNamespace() != string.Empty)
            {
                return Parent.GetJSNamespace() + "[" + EjsTagIndex + "]";
            }
            if (Parent.GetJSNamespace() != string.Empty && Parent.GetType().ToString() != BaseParent.GetType().ToString())
            {
                return (Parent.GetJSNamespace() + "." + JSNamespace).ToString();
            }
            return JSNamespace;
        }
    }
}
