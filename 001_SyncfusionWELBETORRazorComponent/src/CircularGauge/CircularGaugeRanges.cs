/*
 * Groups the color ranges of one axis. It cascades itself to CircularGaugeRange children, owns the
 * list they add themselves to, and passes that list to the axis on init. Its GetJSNamespace gives
 * the prefix that each child range indexes into.
 */
using System.Collections.Generic;
using Microsoft.AspNetCore.Components.RenderTree;
using Microsoft.AspNetCore.Components;


namespace Syncfusion.WELBETOR.RazorComponents.CircularGauge
{
	// Configures the color ranges in circular gauge.
	public class CircularGaugeRanges : BaseComponent
	{

        /// <pre>
        /// @attribute [CascadingParameter]
        /// @var CircularGaugeAxis Parent
        /// </pre>
        /// <summary>
        /// <para>
        /// Accessing the parent object.
        /// </para>
        /// </summary>
        [CascadingParameter]
        protected CircularGaugeAxis Parent { get; set; }
        [CascadingParameter]
        internal EjsCircularGauge BaseParent { get; set; }
        [Parameter]
        // Content property.
        public RenderFragment ChildContent { get; set; }

        protected override void BuildRenderTree(RenderTreeBuilder builder)
        {
            builder.OpenComponent<CascadingValue<CircularGaugeRanges>>(0);
            builder.AddAttribute(1, "Value", this);
            builder.AddAttribute(2, "ChildContent", (RenderFragment)((builder2) => {
                builder2.AddMarkupContent(3, "\r\n    ");
                builder2.AddContent(4, ChildContent);
                builder2.AddMarkupContent(5, "\r\n");
            }
        ));
            builder.CloseComponent();
        }

        /// <summary>
        /// Shared by reference with the axis after OnInit; ranges appear in the order their OnInit
        /// runs.
        /// </summary>
        public List<CircularGaugeRange> Ranges { get; set; } = new List<CircularGaugeRange>();
        private string JSNamespace = "ranges";
        private string JSProperty = string.Empty;


        /// <pre>
        /// @bindings CircularGaugeRanges
        /// @bindable properties in CircularGaugeRanges are <see cref="Ranges"/>
        /// </pre>
        protected override void OnInit()
        {
            // Assigns the list instance itself, replacing the axis's previous list, so every later
            // Add by a range is visible through Parent.Ranges.
            Parent.Ranges = Ranges;
            JSProperty = GetJSNamespace();
        }

        public string GetJSNamespace()
        {
            // Runtime type names are compared: a match with the root gauge's type name gives the
            // bare segment ranges.
            if (Parent.GetType().ToString() == BaseParent.GetType().ToString())
            {
                return this.JSNamespace;
            }
            else
            {
                // Otherwise the segment nests under the axis path, for example axispath.ranges.
                return Parent.GetJSNamespace() + "." + JSNamespace;
            }
        }
    }



}
