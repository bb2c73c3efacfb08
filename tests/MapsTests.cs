/*
 * A bUnit test for EjsMaps that nests Layers, Layer and MarkerSettings tags around two Marker tags
 * built by the Tag helper. It checks the widget name and that each marker becomes an element of
 * the layer's markerSettings array in order. It also checks the handled events and that a
 * triggered markerClick reaches the handler with its fields.
 */
using System.Linq;
using Bunit;
using Microsoft.AspNetCore.Components;
using Newtonsoft.Json.Linq;
using Syncfusion.WELBETOR.RazorComponents.Maps;
using Xunit;

namespace Tests
{
    public class MapsTests : BunitContext
    {
        public MapsTests()
        {
            JSInterop.Mode = JSRuntimeMode.Loose;
        }

        /// <summary>
        /// Returns a fragment that opens component T, sets each named attribute, adds child as
        /// ChildContent only when it is not null, and closes the component.
        /// </summary>
        private static RenderFragment Tag<T>(RenderFragment child, params (string Name, object Value)[] attrs) where T : IComponent => b =>
        {
            b.OpenComponent<T>(0);
            foreach (var a in attrs) b.AddAttribute(1, a.Name, a.Value);
            if (child != null) b.AddAttribute(2, "ChildContent", child);
            b.CloseComponent();
        };

        [Fact]
        public void MapsSendsLayerMarkersAndRunsTheMarkerClickHandler()
        {
            IMarkerClickEventArgs clicked = null;
            // Both markers render as siblings in one fragment, so they become markerSettings[0]
            // and markerSettings[1] in that order.
            RenderFragment markers = b =>
            {
                Tag<MapsMarker>(null, ("Fill", "red"))(b);
                Tag<MapsMarker>(null, ("Fill", "blue"), ("Shape", MarkerType.Balloon))(b);
            };
            var cut = Render<EjsMaps>(p => p
                .Add(m => m.MarkerClick, e => clicked = e)
                .AddChildContent(Tag<MapsLayers>(Tag<MapsLayer>(Tag<MapsMarkerSettings>(markers), ("ShapePropertyPath", "name")))));

            var init = JSInterop.Invocations["ejsIntrop.invokeEJS"].Single();
            Assert.Equal("ejs.maps.Maps", init.Arguments[3]);
            var model = JObject.Parse((string)init.Arguments[1]);
            var layer = model["layers"][0];
            // The layer's own attribute sits beside its markerSettings array in layers[0].
            Assert.Equal("name", (string)layer["shapePropertyPath"]);
            Assert.Equal("red", (string)layer["markerSettings"][0]["fill"]);
            Assert.Equal("blue", (string)layer["markerSettings"][1]["fill"]);
            Assert.Contains("markerClick", (string[])init.Arguments[2]);

            cut.Instance.Trigger("markerClick", "{\"name\":\"markerClick\",\"x\":10,\"y\":20}");
            Assert.Equal("markerClick", clicked.Name);
            // The JSON's y of 20 lands on the Y property of the handler's args.
            Assert.Equal(20, clicked.Y);
        }
    }
}
