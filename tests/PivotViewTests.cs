/*
 * Checks that the pivot view and its field list turn nested child settings components into nested
 * JSON in the invokeEJS model. It also checks that they register each handler under its name. An
 * event on a child settings component is registered under a dotted path such as
 * gridSettings.queryCellInfo. Trigger on the parent resolves that path to the child's typed
 * handler.
 */
using System.Linq;
using Bunit;
using Newtonsoft.Json.Linq;
using Syncfusion.WELBETOR.RazorComponents.PivotView;
using Xunit;

namespace Tests
{
    public class PivotViewTests : BunitContext
    {
        public PivotViewTests()
        {
            JSInterop.Mode = JSRuntimeMode.Loose;
        }

        private JSRuntimeInvocation Init() => JSInterop.Invocations["ejsIntrop.invokeEJS"].Single();

        [Fact]
        public void PivotViewSendsGridSettingsAndRunsTheirTypedQueryCellInfoHandler()
        {
            QueryCellInfoEventArgs queried = null;
            var cut = Render<EjsPivotView>(p => p.AddChildContent<PivotViewGridSettings>(g => g
                .Add(x => x.ColumnWidth, 140)
                .Add(x => x.QueryCellInfo, (System.Action<QueryCellInfoEventArgs>)(e => queried = e))));

            var init = Init();
            Assert.Equal("ejs.pivotview.PivotView", init.Arguments[3]);
            Assert.Equal(140, (double)JObject.Parse((string)init.Arguments[1])["gridSettings"]["columnWidth"]);
            // The child's event is listed under its path in the model, not under its bare name.
            Assert.Equal(new[] { "gridSettings.queryCellInfo" }, (string[])init.Arguments[2]);

            // The grid settings hand their argument type on to the pivot view, so the payload
            // arrives as QueryCellInfoEventArgs (not a plain object the handler cannot cast).
            cut.Instance.Trigger("gridSettings.queryCellInfo", "{\"rowSpan\":2,\"cell\":{}}");
            Assert.Equal(2, queried.RowSpan);
        }

        [Fact]
        public void PivotFieldListSendsItsRowsAndRunsTheFieldDroppedHandler()
        {
            FieldDroppedEventArgs dropped = null;
            // The field list nests three levels of children (data source, rows and a row), which
            // come out as dataSource.rows[0] in the model.
            var cut = Render<EjsPivotFieldList>(p => p
                .Add(f => f.OnFieldDropped, (System.Action<FieldDroppedEventArgs>)(e => dropped = e))
                .AddChildContent<PivotFieldListDataSource>(d => d.AddChildContent<PivotFieldListRows>(r => r
                    .AddChildContent<PivotFieldListRow>(x => x.Add(y => y.Name, "Country")))));

            var init = Init();
            Assert.Equal("ejs.pivotview.PivotFieldList", init.Arguments[3]);
            Assert.Equal("Country", (string)JObject.Parse((string)init.Arguments[1])["dataSource"]["rows"][0]["name"]);
            Assert.Equal(new[] { "onFieldDropped" }, (string[])init.Arguments[2]);

            // The payload holds only droppedAxis, and the handler receives it as a typed
            // FieldDroppedEventArgs.
            cut.Instance.Trigger("onFieldDropped", "{\"droppedAxis\":\"rows\"}");
            Assert.Equal("rows", dropped.DroppedAxis);
        }
    }
}
