/*
 * Groups the pointers of one axis. It cascades itself to CircularGaugePointer children, owns the
 * list they add themselves to, and gives that same list to the axis on init. Its GetJSNamespace
 * supplies the path prefix that each child pointer indexes into, such as pointers or a parent path
 * plus .pointers.
 */
using System.Collections.Generic;
using Microsoft.AspNetCore.Components.RenderTree;
using Microsoft.AspNetCore.Components;


namespace Syncfusion.WELBETOR.RazorComponents.CircularGauge
{
	// Configures the pointers in circular gauge.
	public class CircularGaugePointers : BaseComponent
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
            builder.OpenComponent<CascadingValue<CircularGaugePointers>>(0);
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
        /// After OnInit this list is shared by reference with the axis. Entries arrive in the order
        /// the child pointers run their OnInit.
        /// </summary>
        public List<CircularGaugePointer> Pointers { get; set; } = new List<CircularGaugePointer>();
        private string JSNamespace = "pointers";
        private string JSProperty = string.Empty;


        /// <pre>
        /// @bindings CircularGaugePointers
        /// @bindable properties in CircularGaugePointers are <see cref="Pointers"/>
        /// </pre>
        protected override void OnInit()
        {
            // Hands over the list instance itself, replacing whatever list the axis held, so every
            // later Add by a pointer is visible through Parent.Pointers.
            Parent.Pointers = Pointers;
            JSProperty = GetJSNamespace();
        }

        public string GetJSNamespace()
        {
            // Compares runtime type names: if the parent's type name matches the root gauge's, the
            // bare segment is used.
            if (Parent.GetType().ToString() == BaseParent.GetType().ToString())
            {
                return this.JSNamespace;
            }
            else
            {
                // Otherwise the segment nests under the axis path, giving something like
                // axispath.pointers.
                return Parent.GetJSNamespace() + "." + JSNamespace;
            }
        }
    }



}
