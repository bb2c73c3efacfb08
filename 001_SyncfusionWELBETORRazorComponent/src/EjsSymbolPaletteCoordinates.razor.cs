/*
 * Carries the x and y of a symbol preview offset inside a symbol palette, keyed "offset" under its
 * preview parent. Unlike the diagram components, this one sends its updates to the cascading
 * EjsSymbolPalette, which must have rendered before any change is forwarded. Until then the
 * setters only store the numbers.
 */
using Microsoft.AspNetCore.Components;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Syncfusion.WELBETOR.RazorComponents.Diagrams;


namespace Syncfusion.WELBETOR.RazorComponents
{
    public class Coordinates : BaseComponent
    {
        [CascadingParameter] protected SymbolPaletteSymbolPreview Parent { get; set; }

        [CascadingParameter] internal EjsSymbolPalette BaseParent { get; set; }
        /// <summary>
        /// While this is -1, the offset is addressed by the dotted or bare key instead of an array
        /// index.
        /// </summary>
        private int EjsTagIndex { get; set; } = -1;

        /// <summary>
        /// Defines the preview offset.x property
        /// </summary>
        [Parameter]
        [JsonProperty("x")]
        public double X
        {
            get { return _x; }
            set
            {
                // Moving from (0,0) to (10,0) sends only the x change, under the path ending ".x".
                // Setting the same number again sends nothing.
                if (_x != value && BaseParent != null && BaseParent.IsRendered)
                {
                    BaseParent.UpdateBindableProperties(JSProperty + ".x", value);
                }
                _x = value;
            }
        }
        /// <summary>
        /// There is no DefaultValue attribute and no initializer, so X and Y start at 0.
        /// </summary>
        protected double _x { get; set; }


        /// <summary>
        /// Defines the preview offset.y property
        /// </summary>
        [Parameter]
        [JsonProperty("y")]
        public double Y
        {
            get { return _y; }
            set
            {
                if (_y != value && BaseParent != null && BaseParent.IsRendered)
                {
                    BaseParent.UpdateBindableProperties(JSProperty + ".y", value);
                }
                _y = value;
            }
        }
        protected double _y { get; set; }


        protected override void OnInit()
        {
            JSProperty = GetJSNamespace();
        }

        private string JSNamespace = "offset";
        private string JSProperty = string.Empty;
        public string GetJSNamespace()
        {
            if (EjsTagIndex >= 0 && Parent.GetJSNamespace() != string.Empty)
            {
                return Parent.GetJSNamespace() + "[" + EjsTagIndex + "]";
            }
            else
            {
                // The type check compares the preview parent with the palette, so a parent path
                // "v" gives "v.offset", and an empty parent path gives just "offset".
                if (Parent.GetJSNamespace() != string.Empty && Parent.GetType().ToString() != BaseParent.GetType().ToString())
                    return Parent.GetJSNamespace() + "." + JSNamespace;
                else
                    return (JSNamespace);
            }
        }
    }
}
