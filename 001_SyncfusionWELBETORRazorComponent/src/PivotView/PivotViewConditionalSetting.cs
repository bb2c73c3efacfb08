using Microsoft.AspNetCore.Components;
using System;
using System.Linq;
using Syncfusion.WELBETOR.RazorComponents;
using System.Collections.Generic;
using Newtonsoft.Json;
using System.ComponentModel;

namespace Syncfusion.WELBETOR.RazorComponents.PivotView
{
    ///<summary>
    /// Represents the WELBETOR Blazor PivotViewConditionalSetting Component. 
    ///</summary>
    public class PivotViewConditionalSetting : BaseComponent
    {
        #region Output DOM

        /// <summary>
        /// Cascades this condition to nested tags as their Parent.
        /// </summary>
        protected override void BuildRenderTree(Microsoft.AspNetCore.Components.Rendering.RenderTreeBuilder builder)
        {
            __Blazor.Syncfusion.WELBETOR.RazorComponents.PivotView.PivotViewConditionalSetting.TypeInference.CreateCascadingValue_0(builder, 0, 1, this, 2, (Microsoft.AspNetCore.Components.RenderFragment)((builder2) => {
                builder2.AddMarkupContent(3, "\r\n    ");
                builder2.AddContent(4, ChildContent);
                builder2.AddMarkupContent(5, "\r\n");
            }
            ));
        }
        #pragma warning restore 1998
        #pragma warning restore 0414
        #pragma warning restore 0169
        #endregion

        /// <summary>
        /// Represents instance for the PIVOTVIEWConditionalSettings.
        /// </summary>
        [CascadingParameter]
        protected PivotViewConditionalSettings Parent { get; set; }

        /// <summary>
        /// Null outside a grid. Setters then only store values.
        /// </summary>
        [CascadingParameter]
        internal EjsPivotView BaseParent { get; set; }

        /// <summary>
        /// Specifies options to render a child tag.
        /// </summary>
        [Parameter]
        public RenderFragment ChildContent { get; set; }

        /// <summary>
        /// Specifies the options for custom condition to define hyperlink setting option for value column.
        /// </summary>
        [Parameter]
        [JsonProperty("conditions")]
        [DefaultValue(Condition.NotEquals)]
        [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public Condition Conditions
        {
            get
            {
                return _conditions;
            }
            set
            {
                // A push happens only after the grid has rendered and only when the value changes.
                // The assignment follows so the comparison still sees the old value.
                if(_conditions != value && BaseParent != null && BaseParent.IsRendered)
                {
                    // Path example: under "hyperlinkSettings.conditionalSettings", the second
                    // condition updates "hyperlinkSettings.conditionalSettings[1].conditions".
                    BaseParent.UpdateBindableProperties(JSProperty + ".conditions", value);
                }
                _conditions = value;
            }
        }
        /// <summary>
        /// Initialised to NotEquals to match DefaultValue(Condition.NotEquals), so an unset
        /// condition serializes as the default.
        /// </summary>
        protected Condition _conditions { get; set; } = Condition.NotEquals;

        /// <summary>
        /// Specifies the hyperlink label in condition for the value column.
        /// </summary>
        [Parameter]
        [JsonProperty("label")]
        [DefaultValue(null)]
        public string Label
        {
            get
            {
                return _label;
            }
            set
            {
                if(_label != value && BaseParent != null && BaseParent.IsRendered)
                {
                    BaseParent.UpdateBindableProperties(JSProperty + ".label", value);
                }
                _label = value;
            }
        }
        protected string _label { get; set; }

        /// <summary>
        /// Specifies the column member name in condition for the value column.
        /// </summary>
        [Parameter]
        [JsonProperty("measure")]
        [DefaultValue(null)]
        public string Measure
        {
            get
            {
                return _measure;
            }
            set
            {
                if(_measure != value && BaseParent != null && BaseParent.IsRendered)
                {
                    BaseParent.UpdateBindableProperties(JSProperty + ".measure", value);
                }
                _measure = value;
            }
        }
        protected string _measure { get; set; }

        /// <summary>
        /// Specifies the value1 for custom rule option for value column.
        /// </summary>
        [Parameter]
        [JsonProperty("value1")]
        [DefaultValue(null)]
        public double Value1
        {
            get
            {
                return _value1;
            }
            set
            {
                // With NaN, != is always true, so each set of NaN pushes again.
                if(_value1 != value && BaseParent != null && BaseParent.IsRendered)
                {
                    BaseParent.UpdateBindableProperties(JSProperty + ".value1", value);
                }
                _value1 = value;
            }
        }
        /// <summary>
        /// Starts at 0 despite DefaultValue(null). An unset value is sent as 0.
        /// </summary>
        protected double _value1 { get; set; }

        /// <summary>
        /// Specifies the value2 for custom condition option for value column.
        /// </summary>
        [Parameter]
        [JsonProperty("value2")]
        [DefaultValue(null)]
        public double Value2
        {
            get
            {
                return _value2;
            }
            set
            {
                if(_value2 != value && BaseParent != null && BaseParent.IsRendered)
                {
                    BaseParent.UpdateBindableProperties(JSProperty + ".value2", value);
                }
                _value2 = value;
            }
        }
        protected double _value2 { get; set; }

        ///<summary>
        /// Initializes on after oninit methods.
        /// </summary>
        protected override void OnInit()
        {
            // Adding before reading Count gives this condition its position, for example index 1
            // for the second one. Registering the same instance again adds a duplicate entry.
            Parent.ConditionalSettings.Add(this);
            EjsTagIndex = Parent.ConditionalSettings.Count() - 1;
            // The path is computed once here. Setters used earlier would build on an empty
            // JSProperty.
            JSProperty = GetJSNamespace();
        }

        ///<summary>
        /// Gets the script path of this conditional setting.
        /// </summary>
        public string GetJSNamespace()
        {
            // A registered condition gets an indexed path under the parent collection.
            if (EjsTagIndex >= 0 && Parent.GetJSNamespace() != string.Empty)
            {
                return Parent.GetJSNamespace() + "[" + EjsTagIndex + "]";
            }
            // Reached only when unregistered (index -1) or when the parent path is empty. Types
            // are compared by name.
            if (Parent.GetJSNamespace() != string.Empty && Parent.GetType().ToString() != BaseParent.GetType().ToString())
            {
                return Parent.GetJSNamespace() + "." + JSNamespace;
            }
            return JSNamespace;
        }

        private string JSNamespace = "conditionalSettings";

        private string JSProperty = string.Empty;

        /// <summary>
        /// -1 until OnInit registers this condition.
        /// </summary>
        private int EjsTagIndex { get; set; } = -1;
    }
    ///<summary>
    /// Represents the WELBETOR Blazor PivotViewConditionalSettings Component. 
    ///</summary>
    public class PivotViewConditionalSettings : BaseComponent
    {
        #region Output DOM

        /// <summary>
        /// Cascades this collection so each PivotViewConditionalSetting adds itself to
        /// ConditionalSettings.
        /// </summary>
        protected override void BuildRenderTree(Microsoft.AspNetCore.Components.Rendering.RenderTreeBuilder builder)
        {
            __Blazor.Syncfusion.WELBETOR.RazorComponents.PivotView.PivotViewConditionalSettings.TypeInference.CreateCascadingValue_0(builder, 0, 1, this, 2, (Microsoft.AspNetCore.Components.RenderFragment)((builder2) => {
                builder2.AddMarkupContent(3, "\r\n    ");
                builder2.AddContent(4, ChildContent);
                builder2.AddMarkupContent(5, "\r\n");
            }
            ));
        }
        #pragma warning restore 1998
        #pragma warning restore 0414
        #pragma warning restore 0169
        #endregion

        /// <summary>
        /// Represents instance for the PIVOTVIEWHyperlinkSettings.
        /// </summary>
        [CascadingParameter]
        protected PivotViewHyperlinkSettings Parent { get; set; }

        [CascadingParameter]
        internal EjsPivotView BaseParent { get; set; }

        /// <summary>
        /// Specifies options to render a child tag.
        /// </summary>
        [Parameter]
        public RenderFragment ChildContent { get; set; }

        ///<summary>
        /// Initializes on after oninit methods.
        /// </summary>
        protected override void OnInit()
        {
            // Gives the hyperlink settings this tag's own list, so conditions registered later
            // appear there. Any list already held by the parent is replaced.
            Parent.ConditionalSettings = ConditionalSettings;
            JSProperty = GetJSNamespace();
        }

        ///<summary>
        /// Gets the script path of the conditional setting collection.
        /// </summary>
        public string GetJSNamespace()
        {
            // Equal only when this tag sits directly in the grid. Otherwise the path is
            // "<hyperlink settings path>.conditionalSettings".
            if (Parent.GetType().ToString() == BaseParent.GetType().ToString())
            {
                return JSNamespace;
            }
            return Parent.GetJSNamespace() + "." + JSNamespace;
        }

        private string JSNamespace = "conditionalSettings";

        private string JSProperty = string.Empty;

        /// <summary>
        /// Holds the child conditional settings.
        /// </summary>
        public List<PivotViewConditionalSetting> ConditionalSettings { get; set; } = new List<PivotViewConditionalSetting>();
    }
}
