/*
 * Declares a collection component and a per-item component for conditional format rules written as
 * nested markup. The collection gives its own list to the enclosing data source and exposes itself
 * to nested rules. Each rule appends itself during OnInit, takes its list position as index and
 * builds a script path such as "conditionalFormatSettings[0]". After the root pivot view is
 * rendered, changing any rule property sends the new value to it under that path plus the
 * property's JSON name; before that, only the backing field changes.
 */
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
    /// Represents the WELBETOR Blazor PivotViewConditionalFormatSetting Component. 
    ///</summary>
    public class PivotViewConditionalFormatSetting : BaseComponent
    {
        #region Output DOM

        protected override void BuildRenderTree(Microsoft.AspNetCore.Components.Rendering.RenderTreeBuilder builder)
        {
            // Makes this rule available as a cascading value to any content nested inside it.
            __Blazor.Syncfusion.WELBETOR.RazorComponents.PivotView.PivotViewConditionalFormatSetting.TypeInference.CreateCascadingValue_0(builder, 0, 1, this, 2, (Microsoft.AspNetCore.Components.RenderFragment)((builder2) => {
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
        /// Represents instance for the PivotviewColumnConditionalFormatSettings.
        /// </summary>
        [CascadingParameter]
        protected PivotViewConditionalFormatSettings Parent { get; set; }

        /// <summary>
        /// Root pivot view; property pushes wait until it is present and rendered.
        /// </summary>
        [CascadingParameter]
        internal EjsPivotView BaseParent { get; set; }

        /// <summary>
        /// Specifies options to render a child tag.
        /// </summary>
        [Parameter]
        public RenderFragment ChildContent { get; set; }

        /// <summary>
        /// Specifies the options for custom condition to apply style option for column.
        /// </summary>
        [Parameter]
        [JsonProperty("conditions")]
        [DefaultValue(null)]
        [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public Condition Conditions
        {
            get
            {
                return _conditions;
            }
            set
            {
                // A changed enum value set while the root is rendered is sent under the
                // ".conditions" key, for example "conditionalFormatSettings[1].conditions".
                if(_conditions != value && BaseParent != null && BaseParent.IsRendered)
                {
                    BaseParent.UpdateBindableProperties(JSProperty + ".conditions", value);
                }
                _conditions = value;
            }
        }
        protected Condition _conditions { get; set; }

        /// <summary>
        /// Specifies the style label for the custom rule for column.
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
        /// Specifies the conditional column.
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
        /// Specifies the styles for the data cell for column.
        /// </summary>
        [Parameter]
        [JsonProperty("style")]
        [DefaultValue(null)]
        public object Style
        {
            get
            {
                return _style;
            }
            set
            {
                // Style is typed object, so != compares references: assigning a different object
                // with the same contents still counts as a change and is pushed.
                if(_style != value && BaseParent != null && BaseParent.IsRendered)
                {
                    BaseParent.UpdateBindableProperties(JSProperty + ".style", value);
                }
                _style = value;
            }
        }
        protected object _style { get; set; }

        /// <summary>
        /// Specifies the value1 for custom rule option for column.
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
                // Doubles compare by value, but NaN is never equal to itself, so assigning NaN
                // again pushes again each time.
                if(_value1 != value && BaseParent != null && BaseParent.IsRendered)
                {
                    BaseParent.UpdateBindableProperties(JSProperty + ".value1", value);
                }
                _value1 = value;
            }
        }
        /// <summary>
        /// Starts at 0 because the field has no initializer; Value2 behaves the same way.
        /// </summary>
        protected double _value1 { get; set; }

        /// <summary>
        /// Specifies the value2 for custom condition option for column.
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
            // Adds this rule before counting, so the count includes it. It needs an enclosing
            // PivotViewConditionalFormatSettings; otherwise Parent is null and this line throws.
            Parent.ConditionalFormatSettings.Add(this);
            // The second rule registered gets index 1, giving path "conditionalFormatSettings[1]"
            // when the parent path is "conditionalFormatSettings".
            EjsTagIndex = Parent.ConditionalFormatSettings.Count() - 1;
            // The path is computed only here, and the setters use it as their key prefix.
            JSProperty = GetJSNamespace();
        }

        ///<summary>
        /// Gets the script path of this conditional format setting.
        /// </summary>
        public string GetJSNamespace()
        {
            // The indexed form is used whenever OnInit has run and the parent path is non-empty;
            // the item's own segment is not added.
            if (EjsTagIndex >= 0 && Parent.GetJSNamespace() != string.Empty)
            {
                return Parent.GetJSNamespace() + "[" + EjsTagIndex + "]";
            }
            // Only reached with index -1 or an empty parent path; it appends
            // ".conditionalFormatSettings" when the parent and the root differ in runtime type
            // name.
            if (Parent.GetJSNamespace() != string.Empty && Parent.GetType().ToString() != BaseParent.GetType().ToString())
            {
                return Parent.GetJSNamespace() + "." + JSNamespace;
            }
            return JSNamespace;
        }

        private string JSNamespace = "conditionalFormatSettings";

        private string JSProperty = string.Empty;

        /// <summary>
        /// Stays -1 until OnInit stores the list position.
        /// </summary>
        private int EjsTagIndex { get; set; } = -1;
    }
    ///<summary>
    /// Represents the WELBETOR Blazor PivotViewConditionalFormatSettings Component. 
    ///</summary>
    public class PivotViewConditionalFormatSettings : BaseComponent
    {
        #region Output DOM

        /// <summary>
        /// Cascades this collection so that nested rules find it as Parent and add themselves to
        /// ConditionalFormatSettings.
        /// </summary>
        protected override void BuildRenderTree(Microsoft.AspNetCore.Components.Rendering.RenderTreeBuilder builder)
        {
            __Blazor.Syncfusion.WELBETOR.RazorComponents.PivotView.PivotViewConditionalFormatSettings.TypeInference.CreateCascadingValue_0(builder, 0, 1, this, 2, (Microsoft.AspNetCore.Components.RenderFragment)((builder2) => {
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
        /// Represents instance for the PIVOTVIEWDATASOURCE.
        /// </summary>
        [CascadingParameter]
        protected PivotViewDataSource Parent { get; set; }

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
            // Shares this list with the data source by reference, replacing its previous list, so
            // rules registered afterwards show up there as well.
            Parent.ConditionalFormatSettings = ConditionalFormatSettings;
            JSProperty = GetJSNamespace();
        }

        ///<summary>
        /// Gets the script path of the conditional format setting collection.
        /// </summary>
        public string GetJSNamespace()
        {
            // Runtime type names are compared as text. If they are equal the path is
            // "conditionalFormatSettings"; otherwise a data source path "p" gives
            // "p.conditionalFormatSettings".
            if (Parent.GetType().ToString() == BaseParent.GetType().ToString())
            {
                return JSNamespace;
            }
            return Parent.GetJSNamespace() + "." + JSNamespace;
        }

        private string JSNamespace = "conditionalFormatSettings";

        private string JSProperty = string.Empty;

        /// <summary>
        /// Holds the child conditional format settings.
        /// </summary>
        public List<PivotViewConditionalFormatSetting> ConditionalFormatSettings { get; set; } = new List<PivotViewConditionalFormatSetting>();
    }
}
