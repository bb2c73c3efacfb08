/*
 * A bUnit test that renders EjsHeatMap with an x-axis child tag and a CellClick handler. It checks
 * the widget name, the axis labels, opposedPosition and the event list in the initialisation call.
 * It then triggers cellClick and checks the handler's args.
 */
using System.Linq;
using Bunit;
using Microsoft.AspNetCore.Components;
using Newtonsoft.Json.Linq;
using Syncfusion.WELBETOR.RazorComponents.HeatMap;
using Xunit;

namespace Tests
{
    public class HeatMapTests : BunitContext
    {
        public HeatMapTests()
        {
            JSInterop.Mode = JSRuntimeMode.Loose;
        }

        [Fact]
        public void HeatMapSendsItsAxisAndRunsTheCellClickHandler()
        {
            ICellClickEventArgs clicked = null;
            var cut = Render<EjsHeatMap>(p => p
                .Add(h => h.CellClick, e => clicked = e)
                .AddChildContent<HeatMapXAxis>(x => x
                    .Add(a => a.Labels, new[] { "Mon", "Tue" })
                    .Add(a => a.OpposedPosition, true)));

            var init = JSInterop.Invocations["ejsIntrop.invokeEJS"].Single();
            Assert.Equal("ejs.heatmap.HeatMap", init.Arguments[3]);
            var model = JObject.Parse((string)init.Arguments[1]);
            Assert.Equal(new[] { "Mon", "Tue" }, model["xAxis"]["labels"].ToObject<string[]>());
            Assert.True((bool)model["xAxis"]["opposedPosition"]);
            Assert.Contains("cellClick", (string[])init.Arguments[2]);

            // The JSON's name and xLabel land on Name and XLabel of the handler's args.
            cut.Instance.Trigger("cellClick", "{\"name\":\"cellClick\",\"value\":7,\"xLabel\":\"Tue\"}");
            Assert.Equal("cellClick", clicked.Name);
            Assert.Equal("Tue", clicked.XLabel);
        }
    }
}
