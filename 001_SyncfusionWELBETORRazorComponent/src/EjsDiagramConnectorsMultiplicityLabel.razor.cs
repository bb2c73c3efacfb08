/*
 * Holds the lower bound, the upper bound and the optional flag of a classifier multiplicity end as
 * component parameters, and passes each change on to the enclosing diagram once that diagram has
 * rendered. OnInit builds a dotted path for this object from the cascading parent. Each setter
 * stores the new value. When the value differs and the diagram is rendered, the setter also hands
 * the path, the JSON key and the value to UpdateBindableProperties. Before rendering, values are
 * only stored.
 */
using Microsoft.AspNetCore.Components;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel;
using Syncfusion.WELBETOR.RazorComponents.Diagrams;


namespace Syncfusion.WELBETOR.RazorComponents
{
    public class ConnectorsMultiplicityLabel : BaseComponent
    {
        [CascadingParameter] protected DiagramClassifierMultiplicity Parent { get; set; }

        [CascadingParameter] internal EjsDiagram BaseParent { get; set; }
        /// <summary>
        /// Starts at -1, and while it is negative GetJSNamespace skips the indexed form and builds
        /// a dotted or bare path instead.
        /// </summary>
        private int EjsTagIndex { get; set; } = -1;

        /// <summary>
        /// Defines lowerBounds for Multiplicity
        /// </summary>
        [Parameter]
        [DefaultValue("")]
        [JsonProperty("lowerBounds")]
        public string LowerBounds
        {
            get { return _lowerBounds; }
            set
            {
                // Strings compare by value here, so assigning an equal string sends nothing. The
                // null check runs before IsRendered is read, so a missing diagram never throws,
                // and the value is still stored below.
                if (_lowerBounds != value && BaseParent != null && BaseParent.IsRendered)
                {
                    BaseParent.UpdateBindableProperties(JSProperty + ".lowerBounds", value);
                }
                _lowerBounds = value;
            }
        }



        /// <summary>
        /// Defines the optional property which specifies whether the multiplicity is target or Non target
        /// </summary>
        [Parameter]
        [DefaultValue(true)]
        [JsonProperty("optional")]
        public bool Optional
        {
            get { return _optional; }
            set
            {
                if (_optional != value && BaseParent != null && BaseParent.IsRendered)
                {
                    BaseParent.UpdateBindableProperties(JSProperty + ".optional", value);
                }
                _optional = value;
            }
        }



        /// <summary>
        /// Defines the upperBounds for Multiplicty
        /// </summary>
        [Parameter]
        [DefaultValue("")]
        [JsonProperty("upperBounds")]
        public string UpperBounds
        {
            get { return _upperBounds; }
            set
            {
                if (_upperBounds != value && BaseParent != null && BaseParent.IsRendered)
                {
                    BaseParent.UpdateBindableProperties(JSProperty + ".upperBounds", value);
                }
                _upperBounds = value;
            }
        }



        /// <summary>
        /// The starting values come from these initializers. The DefaultValue attributes above only
        /// describe a default as metadata and assign nothing.
        /// </summary>
        protected string _lowerBounds { get; set; } = "";



        protected bool _optional { get; set; } = true;



        protected string _upperBounds { get; set; } = "";



        protected override void OnInit()
        {
            // JSProperty stays empty until this runs, so only changes made after initialization
            // are sent with the prefixed path.
            JSProperty = GetJSNamespace();
        }

        private string JSNamespace = "source";
        private string JSProperty = string.Empty;
        public string GetJSNamespace()
        {
            // Reads the parent's path up to three times. With index 2 and a parent path of "p",
            // the result would be "p[2]".
            if (EjsTagIndex >= 0 && Parent.GetJSNamespace() != string.Empty)
            {
                return Parent.GetJSNamespace() + "[" + EjsTagIndex + "]";
            }
            else
            {
                // Types are compared by their full name strings. If the parent's path is empty, or
                // the parent has the diagram's type, the key is just "source"; otherwise a parent
                // path "p" gives "p.source". Parent must be supplied, because it is dereferenced
                // here without a null check.
                if (Parent.GetJSNamespace() != string.Empty && Parent.GetType().ToString() != BaseParent.GetType().ToString())
                    return Parent.GetJSNamespace() + "." + JSNamespace;
                else
                    return (JSNamespace);
            }
        }
    }
}
