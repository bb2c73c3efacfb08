/*
 * Holds the map's center latitude and longitude. On init it registers itself as the CenterPosition
 * of the cascaded EjsMaps and computes its script path once. Its setters store each value and,
 * after the map has rendered, send changed values to it under that path.
 */
using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.RenderTree;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

using Microsoft.JSInterop;
using System.ComponentModel;

namespace Syncfusion.WELBETOR.RazorComponents.Maps
{
    public class MapsCenterPosition : BaseComponent
    {
        /// <summary>
        /// Content property
        /// </summary>
		[Parameter]
        public RenderFragment ChildContent { get; set; }

        [CascadingParameter]
        protected EjsMaps Parent { get; set; }

        [CascadingParameter]
        internal EjsMaps BaseParent { get; set; }

        [Parameter]
		[DefaultValue(double.NaN)]
		[JsonProperty("latitude")]
		public double Latitude { get { return _latitude; }
		// Latitude and longitude start as NaN. Because NaN != NaN is always true, assigning NaN
		// again while the map is rendered still sends an update.
		set { if(_latitude != value && BaseParent != null && BaseParent.IsRendered) { BaseParent.UpdateBindableProperties(JSProperty + ".latitude", value); }  _latitude = value; } }
		protected double _latitude { get; set; } = double.NaN;

		[Parameter]
		[DefaultValue(double.NaN)]
		[JsonProperty("longitude")]
		public double Longitude { get { return _longitude; }
		set { if(_longitude != value && BaseParent != null && BaseParent.IsRendered) { BaseParent.UpdateBindableProperties(JSProperty + ".longitude", value); }  _longitude = value; } }
		protected double _longitude { get; set; } = double.NaN;

        private string JSNamespace = "centerPosition";
        private string JSProperty = string.Empty;
        /// <summary>
        /// Nothing in this class assigns EjsTagIndex, so it stays -1 and GetJSNamespace never takes
        /// its indexed branch.
        /// </summary>
        private int EjsTagIndex { get; set; } = -1;

        protected override void OnInit()
        {
            // Registers this instance on the map before the path is computed, so the map holds the
            // component whose values later get updated.
            Parent.CenterPosition = this;
            JSProperty = GetJSNamespace();
        }

        protected override void BuildRenderTree(RenderTreeBuilder builder)
        {
            builder.OpenComponent<CascadingValue<MapsCenterPosition>>(0);
            builder.AddAttribute(1, "Value", this);
            builder.AddAttribute(2, "ChildContent", (RenderFragment)((builder2) => {
            builder2.AddMarkupContent(3, "\r\n    ");
            builder2.AddContent(4, ChildContent);
            builder2.AddMarkupContent(5, "\r\n");
            }));
            builder.CloseComponent();
            
        }

        public string GetJSNamespace()
        {
            if(EjsTagIndex >= 0 && Parent.GetJSNamespace() != string.Empty)
            {
                return Parent.GetJSNamespace() + "[" + EjsTagIndex + "]";
            }
            // Parent and BaseParent are both EjsMaps cascading parameters. When they receive the
            // same instance their type names match, so the result is the bare "centerPosition" and
            // the setters send paths such as "centerPosition.latitude".
            return Parent.GetJSNamespace() != string.Empty && Parent.GetType().ToString() != BaseParent.GetType().ToString() ? Parent.GetJSNamespace() + "." + JSNamespace : JSNamespace;
        }
    }
}
