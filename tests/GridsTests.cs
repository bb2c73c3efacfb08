/*
 * Checks with bUnit how the grid and pager components describe themselves to the widget. It covers
 * the column tags, the adaptor text sent in place of the rows, and event args built from a JSON
 * payload. It also covers the page and count that DataProcess computes over an in-memory list. A
 * column changed after the first render should reach ejsIntrop.setModel under an indexed path.
 * Pager methods are checked through the arguments recorded on ejsIntrop.call.
 */
using System.Collections.Generic;
using System.Linq;
using Bunit;
using Newtonsoft.Json.Linq;
using Syncfusion.WELBETOR.RazorComponents.Grids;
using Xunit;

namespace Tests
{
    public class GridsTests : BunitContext
    {
        public GridsTests()
        {
            JSInterop.Mode = JSRuntimeMode.Loose;
        }

        public class Order
        {
            public int Id { get; set; }
            public string Name { get; set; }
        }

        /// <summary>
        /// Three shared rows with ids 1 to 3. No test changes them, so each test sees the same
        /// count of 3.
        /// </summary>
        private static readonly List<Order> Orders = new List<Order>
        {
            new Order { Id = 1, Name = "a" }, new Order { Id = 2, Name = "b" }, new Order { Id = 3, Name = "c" }
        };

        private JSRuntimeInvocation Init() => JSInterop.Invocations["ejsIntrop.invokeEJS"].Single();

        /// <summary>
        /// Builds two column tags: Id with a header text, and Name whose width is the only value
        /// that differs between calls.
        /// </summary>
        private static System.Action<ComponentParameterCollectionBuilder<GridColumns>> Columns(string secondWidth) => c => c
            .AddChildContent<GridColumn>(col => col.Add(x => x.Field, "Id").Add(x => x.HeaderText, "Order ID"))
            .AddChildContent<GridColumn>(col => col.Add(x => x.Field, "Name").Add(x => x.Width, secondWidth));

        [Fact]
        public async System.Threading.Tasks.Task GridSendsItsColumnsAndDataAdaptorAndRunsTheRowSelectedHandler()
        {
            RowSelectEventArgs selected = null;
            var cut = Render<EjsGrid>(p => p
                .Add(g => g.DataSource, Orders)
                .Add(g => g.RowSelected, (System.Action<RowSelectEventArgs>)(e => selected = e))
                .AddChildContent<GridColumns>(Columns("120")));

            var init = Init();
            Assert.Equal("ejs.grids.Grid", init.Arguments[3]);
            var model = JObject.Parse((string)init.Arguments[1]);
            Assert.Equal("Id", (string)model["columns"][0]["field"]);
            Assert.Equal("Order ID", (string)model["columns"][0]["headerText"]);
            Assert.Equal("120", (string)model["columns"][1]["width"]);
            // The rows themselves are not in the model. DataSource is sent as text naming
            // BlazorAdaptor, and rows are served later through DataProcess.
            Assert.Contains("BlazorAdaptor", (string)model["dataSource"]);
            Assert.Equal(new[] { "rowSelected" }, (string[])init.Arguments[2]);

            // rowIndex in the payload maps to RowIndex on the typed args.
            cut.Instance.Trigger("rowSelected", "{\"rowIndex\":1,\"data\":{\"Id\":2}}");
            Assert.Equal(1, selected.RowIndex);

            JSInterop.Setup<object>("ejsIntrop.call", i => (string)i.Arguments[1] == "getSelectedRecords").SetResult("2");
            Assert.Equal("2", await cut.Instance.GetSelectedRecords());
        }

        [Fact]
        public void GridDataProcessAnswersThePageAndTheCount()
        {
            var cut = Render<EjsGrid>(p => p.Add(g => g.DataSource, Orders));

            // The query skips 0 and takes 2 of the 3 orders and asks for the count, so the reply
            // holds both a result page and a total.
            var reply = JObject.Parse((string)cut.Instance.DataProcess("{\"requiresCounts\":true,\"skip\":0,\"take\":2}"));

            // The count is the total before paging, which is 3, while the result holds only the
            // first two rows.
            Assert.Equal(3, (int)reply["count"]);
            Assert.Equal(new[] { 1, 2 }, reply["result"].Select(r => (int)r["Id"]));
        }

        [Fact]
        public void GridColumnChangeAfterRenderGoesToItsIndexedPath()
        {
            var cut = Render<EjsGrid>(p => p.AddChildContent<GridColumns>(Columns("120")));

            // Only the second column's width changes, from 120 to 200.
            cut.Render(p => p.AddChildContent<GridColumns>(Columns("200")));

            var update = JObject.Parse((string)JSInterop.Invocations["ejsIntrop.setModel"].Last().Arguments[1]);
            // The change is addressed by the column's position, columns[1].width, and not by its
            // field name.
            Assert.Equal("200", (string)update["columns[1].width"]);
        }

        [Fact]
        public void PagerSendsItsModelAndGoToPageCallsTheWidget()
        {
            var cut = Render<EjsPager>(p => p.Add(x => x.PageSize, 5).Add(x => x.TotalRecordsCount, 20));

            var init = Init();
            Assert.Equal("ejs.grids.Pager", init.Arguments[3]);
            // The integer page size is read back from the model as a double.
            Assert.Equal(5, (double)JObject.Parse((string)init.Arguments[1])["pageSize"]);

            cut.Instance.GoToPage(2);
            var call = JSInterop.Invocations["ejsIntrop.call"].Single();
            Assert.Equal("goToPage", call.Arguments[1]);
            // The argument array for GoToPage carries the page number as a double, so the int 2 is
            // expected as 2d.
            Assert.Equal(new object[] { 2d }, (object[])call.Arguments[2]);
        }
    }
}
