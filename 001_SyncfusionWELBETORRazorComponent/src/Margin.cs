#pragma warning disable 1591

namespace Syncfusion.WELBETOR.RazorComponents
{
    using Microsoft.AspNetCore.Components;
    using Microsoft.JSInterop;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Converters;
    using System.ComponentModel;
    using System.Linq;

    /// <summary>
    /// Defines the spacing that the symbol will appear in the palette.
    /// </summary>
    public class Margin: BaseComponent
    {
        /* Properties declarations */

        /// <summary>
        /// Parent Component reference
        /// </summary>
        [CascadingParameter]
        protected WELBETOR.RazorComponents.Diagrams.EjsSymbolPalette Parent { get; set; }

        /// <summary>
        /// Base Parent reference
        /// </summary>
        [CascadingParameter]
        internal WELBETOR.RazorComponents.Diagrams.EjsSymbolPalette BaseParent { get; set; }

        /// <summary>
        /// This key holds the symbol spacing on the palette. It is used alone or after the
        /// palette's path.
        /// </summary>
        private string JSNamespace = "symbolMargin";
        private string JSProperty = string.Empty;
        private int EjsTagIndex { get; set; } = -1;

        /// <summary> 
        /// Sets the spacing to the bottom of the shape from its parent.
        ///  @default 0
        /// </summary>
        protected double _bottom { get; set; }

        [Parameter]
        [JsonProperty("bottom")]
        public double Bottom
        {
            get { return _bottom; }
            set
            {
                // Only a changed value is sent. The four sides start at 0, so setting 0 sends
                // nothing.
                if (_bottom != value)
                {
                    // These updates go to the palette, not to a diagram, and only once it has
                    // rendered.
                    if (BaseParent != null && BaseParent.IsRendered)
                    {
                        BaseParent.UpdateBindableProperties(JSProperty + ".bottom", value);
                    }
                }
                // The stored value is always updated, even when nothing was sent.
                _bottom = value;
            }
        }

        /// <summary> 
        /// Sets the spacing to the left of the shape from its parent.
        ///  @default 0
        /// </summary>
        protected double _left { get; set; }

        [Parameter]
        [JsonProperty("left")]
        public double Left
        {
            get { return _left; }
            set
            {
                if (_left != value)
                {
                    if (BaseParent != null && BaseParent.IsRendered)
                    {
                        BaseParent.UpdateBindableProperties(JSProperty + ".left", value);
                    }
                }
                _left = value;
            }
        }

        /// <summary> 
        /// Sets the spacing to the right of the shape from its parent.
        ///  @default 0
        /// </summary>
        protected double _right { get; set; }

        [Parameter]
        [JsonProperty("right")]
        public double Right
        {
            get { return _right; }
            set
            {
                if (_right != value)
                {
                    if (BaseParent != null && BaseParent.IsRendered)
                    {
                        BaseParent.UpdateBindableProperties(JSProperty + ".right", value);
                    }
                }
                _right = value;
            }
        }

        /// <summary> 
        /// Sets the spacing to the top of the shape from its parent.
        ///  @default 0
        /// </summary>
        protected double _top { get; set; }

        [Parameter]
        [JsonProperty("top")]
        public double Top
        {
            get { return _top; }
            set
            {
                if (_top != value)
                {
                    if (BaseParent != null && BaseParent.IsRendered)
                    {
                        BaseParent.UpdateBindableProperties(JSProperty + ".top", value);
                    }
                }
                _top = value;
            }
        }

        /* Method declarations */

        /* Lifecycle methods */

        /// <summary>
        /// OnInit method
        /// </summary>
        protected override void OnInit()
        {
            // The path is computed once here, and the setters reuse it for the life of the
            // component.
            JSProperty = GetJSNamespace();
        }

        /* Public methods */

        /// <summary>
        /// GetJSNamespace method
        /// Additional Detail: Get Javascript namespace for current component
        /// </summary>
        public string GetJSNamespace()
        {
            // Branch one is an indexed entry. For example, a palette path of "p" with EjsTagIndex
            // 1 gives "p[1]". With the default of -1 the palette's path is not read at this point.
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
                // The fallback is the bare key, so updates go to "symbolMargin.top" and similar on
                // the palette.
                return JSNamespace;
            }
        }
    }
}
#pragma warning restore 1591
