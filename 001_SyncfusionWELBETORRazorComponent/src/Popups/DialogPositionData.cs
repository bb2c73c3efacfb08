/*
 * Carries a dialog's X and Y position values as a child component of EjsDialog. Its OnInit
 * registers it as the dialog's Position and computes its property path, usually "position".
 * Setting X or Y always stores the string and, when the value changes after the dialog has
 * rendered, also sends it to the dialog under that path.
 */
using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.RenderTree;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace Syncfusion.WELBETOR.RazorComponents.Popups
{
    public class DialogPositionData : BaseComponent
    {
        [CascadingParameter]
        protected EjsDialog Parent { get; set; }
        [CascadingParameter]
        internal EjsDialog BaseParent { get; set; }
        [Parameter]
        public RenderFragment ChildContent { get; set; }
        /// <summary>
        /// The path segment used when this component sits directly under the dialog.
        /// </summary>
        private string JSNamespace = "position";
        private string JSProperty = string.Empty;
        private int EjsTagIndex { get; set; } = -1;
        protected override void BuildRenderTree(RenderTreeBuilder builder)
        {
            builder.OpenComponent<CascadingValue<DialogPositionData>>(0);
            builder.AddAttribute(1, "Value", this);
            builder.AddAttribute(2, "ChildContent", (RenderFragment)((builder2) => {
                builder2.AddMarkupContent(3, "\r\n    ");
                builder2.AddContent(4, ChildContent);
                builder2.AddMarkupContent(5, "\r\n");
            }));
            builder.CloseComponent();
        }
        [Parameter, System.ComponentModel.DefaultValue(null)]
        [JsonPropertyAttribute("X")]
        public string X
        {
            get
            {
                return _X;
            }
            set
            {
                // With JSProperty set to "position", changing X from "center" to "left" after
                // render sends "position.X" with "left"; an unchanged value or an unrendered
                // dialog only updates the field.
                if (this._X != value && BaseParent != null && BaseParent.IsRendered)
                    BaseParent.UpdateBindableProperties(JSProperty + ".X", value);
                this._X = value;
            }
        }
        protected string _X { get; set; }
        [Parameter, System.ComponentModel.DefaultValue(null)]
        [JsonPropertyAttribute("Y")]
        public string Y
        {
            get
            {
                return _Y;
            }
            set
            {
                // Follows the same rule as X, with the path ending in ".Y".
                if (this._Y != value && BaseParent != null && BaseParent.IsRendered)
                    BaseParent.UpdateBindableProperties(JSProperty + ".Y", value);
                this._Y = value;
            }
        }
        protected string _Y { get; set; }
        protected override void OnInit()
        {
            // JSProperty is filled only here, so the prefix used by the X and Y setters depends on
            // this call having run.
            Parent.Position = this;
            JSProperty = GetJSNamespace();
        }
        public string GetJSNamespace()
        {
            // Gives "position" when the parent path is empty or the parent and dialog share a
            // runtime type, and "<parent path>.position" when the path is non-empty and the types
            // differ; the indexed form needs an EjsTagIndex of zero or more.
            if (EjsTagIndex >= 0 && Parent.GetJSNamespace() != string.Empty)
                return Parent.GetJSNamespace() + "[" + EjsTagIndex + "]";
            else if (Parent.GetJSNamespace() != string.Empty && Parent.GetType().ToString() != BaseParent.GetType().ToString())
                return Parent.GetJSNamespace() + "." + JSNamespace;
            else
                return JSNamespace;
        }
    }
}
