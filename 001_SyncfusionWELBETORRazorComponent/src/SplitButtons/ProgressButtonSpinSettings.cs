using System;
using Microsoft.AspNetCore.Components;
using Microsoft.JSInterop;
using System.ComponentModel;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;


namespace Syncfusion.WELBETOR.RazorComponents.SplitButtons
{
    /// <summary>
    /// Spin settings child of a progress button: registers itself on the parent at init and pushes
    /// property changes to it once rendered.
    /// </summary>
    public class ProgressButtonSpinSettings : BaseComponent
    {
        protected override void BuildRenderTree(Microsoft.AspNetCore.Components.Rendering.RenderTreeBuilder builder)
        {
            // Cascades this instance so nested tags inside ChildContent can reach these spin
            // settings as their parent.
            builder.OpenComponent<Microsoft.AspNetCore.Components.CascadingValue<Syncfusion.WELBETOR.RazorComponents.SplitButtons.ProgressButtonSpinSettings>>(0);
            builder.AddAttribute(1, "Value", this);
            builder.AddAttribute(2, "ChildContent", (Microsoft.AspNetCore.Components.RenderFragment)((Microsoft.AspNetCore.Components.Rendering.RenderTreeBuilder builder2) => {
                builder2.AddMarkupContent(3, "\r\n    ");
                builder2.AddContent(4, ChildContent);
                builder2.AddMarkupContent(5, "\r\n");
            }
            ));
            builder.CloseComponent();
        }

        /// <summary>
        /// Specifies the jsNamespace for the spin settings property.
        /// </summary>
        private string JSNamespace = "spinSettings";
        /// <summary>
        /// Specifies the jsProperty for the spin settings property.
        /// </summary>
        private string JSProperty = string.Empty;
        /// <summary>
        /// Specifies the ejs tag index.
        /// </summary>
        private int EjsTagIndex { get; set; } = -1;

        #region Cascaded Parameter

        /// <summary>
        /// Gets or sets a value for the ProgressButton parent
        /// </summary>
        [CascadingParameter]
         protected EjsProgressButton Parent { get; set; }

        /// <summary>
        /// For internal use only.
        /// </summary>
        [CascadingParameter]
        internal EjsProgressButton BaseParent { get; set; }

        /// <summary>
        /// For internal use only - Get the child content.
        /// </summary>
        [Parameter]
        public RenderFragment ChildContent { get; set; }

        #endregion Cascaded Parameter
        #region Parameters

        /// <summary>
        /// Position of the spinner in the Progress Button.
        /// </summary>
        /// <remarks>
        /// The <code>position</code> constitute top, bottom, left, right and center values.
        /// </remarks>
        /// <default>Left</default>
        [Parameter]
        [DefaultValue(SpinPosition.Left)]
        [JsonProperty("position")]
        [JsonConverter(typeof(StringEnumConverter))]
        public SpinPosition Position 
        {
            get 
            {
                return _position;
            }
            set
            {
                // Pushes only real changes after the button has rendered; earlier values are held
                // locally and read from the property itself.
                if(_position != value && BaseParent != null && BaseParent.IsRendered) 
                {
                    BaseParent.UpdateBindableProperties(JSProperty + ".position", value);
                }
                // The backing value is stored even when nothing is pushed, so the getter always
                // returns the latest assignment.
                _position = value;
            }
        }

        protected SpinPosition _position { get; set; }

        /// <summary>
        /// Defines the content to be placed inside the Progress Button spinner.
        /// </summary>
        /// <default>Null</default>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("template")]
        public string Template 
        {
            get 
            {
                return _template;
            }
            set
            {
                // Template changes reach the rendered button under the ".template" suffix of the
                // path fixed at init.
                if(_template != value && BaseParent != null && BaseParent.IsRendered) 
                {
                    BaseParent.UpdateBindableProperties(JSProperty + ".template", value);
                }
                _template = value;
            }
        }

        protected string _template { get; set; }

        /// <summary>
        /// Specifies the width of the spin icon.
        /// </summary>
        /// <default>'16'</default>
        [Parameter]
        [DefaultValue("16")]
        [JsonProperty("width")]
        public string Width 
        {
            get 
            {
                return _width;
            }
            set
            {
                // Width is a string, not a number, and the path suffix is ".width"; the default
                // "16" matches the DefaultValue attribute.
                if(_width != value && BaseParent != null && BaseParent.IsRendered) 
                {
                    BaseParent.UpdateBindableProperties(JSProperty + ".width", value);
                }
                _width = value;
            }
        }

        /// <summary>
        /// Initialised to match DefaultValue so an unset width still reads "16".
        /// </summary>
        protected string _width { get; set; } = "16";

        #endregion Parameters

        /// <summary>
        /// For internal use only.
        /// </summary>
        protected override void OnInit()
        {
            // Parent must be cascaded before init; with no enclosing progress button this line
            // throws a null reference.
            Parent.SpinSettings = this;
            // The path is computed once here, so every later setter pushes changes under the path
            // fixed at init.
            JSProperty = GetJSNamespace();
        }

        /// <summary>
        ///  For internal use only.
        /// </summary>
        public string GetJSNamespace()
        {
            // A non-negative tag index means an item in a collection, giving a path such as
            // "parent[2]"; it is -1 by default.
            if (EjsTagIndex >= 0 && Parent.GetJSNamespace() != string.Empty)
            {
                return Parent.GetJSNamespace() + "[" + EjsTagIndex + "]";
            }
            else if(Parent.GetJSNamespace() != string.Empty && Parent.GetType().ToString() != BaseParent.GetType().ToString()) 
            {
                    return Parent.GetJSNamespace() + "." + JSNamespace;
            }
            // Top-level fallback when the parent has no namespace of its own.
            return JSNamespace;
        }
    }
}
