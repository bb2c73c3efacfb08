/*
 * Checks the tree grid's initialisation, event wiring, method calls and data processing through
 * bUnit's recorded JS interop. The first test builds its columns with bUnit's typed parameter
 * builders and reads the single invokeEJS call, then triggers expanded and stubs two getters. The
 * second gives DataProcess a filter that keeps only root rows and checks how the count and the
 * appended child rows come back.
 */
using System.Collections.Generic;
using System.Linq;
using Bunit;
using Newtonsoft.Json.Linq;
using Syncfusion.WELBETOR.RazorComponents.TreeGrid;
using Xunit;

namespace Tests
{
    public class TreeGridTests : BunitContext
    {
        public TreeGridTests()
        {
            JSInterop.Mode = JSRuntimeMode.Loose;
        }

        /// <summary>
        /// This class is named Task, so the async test has to write out System.Threading.Tasks.Task
        /// in full.
        /// </summary>
        public class Task
        {
            public int Id { get; set; }
            public int? ParentId { get; set; }
        }

        // 1 and 4 are roots; 2 is a child of 1 and 3 a child of 2.
        private static readonly List<Task> Tasks = new List<Task>
        {
            new Task { Id = 1 }, new Task { Id = 2, ParentId = 1 }, new Task { Id = 3, ParentId = 2 }, new Task { Id = 4 }
        };

        [Fact]
        public async System.Threading.Tasks.Task TreeGridSendsItsColumnsAndRunsTheExpandedHandler()
        {
            RowExpandedEventArgs expanded = null;
            var cut = Render<EjsTreeGrid>(p => p
                .Add(t => t.IdMapping, "Id")
                .Add(t => t.Expanded, (System.Action<RowExpandedEventArgs>)(e => expanded = e))
                .AddChildContent<TreeGridColumns>(c => c.AddChildContent<TreeGridColumn>(col => col.Add(x => x.Field, "Id"))));

            var init = JSInterop.Invocations["ejsIntrop.invokeEJS"].Single();
            Assert.Equal("ejs.treegrid.TreeGrid", init.Arguments[3]);
            var model = JObject.Parse((string)init.Arguments[1]);
            Assert.Equal("Id", (string)model["columns"][0]["field"]);
            Assert.Equal("Id", (string)model["idMapping"]);
            Assert.Equal(new[] { "expanded" }, (string[])init.Arguments[2]);

            cut.Instance.Trigger("expanded", "{\"data\":{\"Id\":1}}");
            // Data stays an untyped JSON object, so the id is read by key and cast to int.
            Assert.Equal(1, (int)((JObject)expanded.Data)["Id"]);

            // Each stub answers only the call whose argument 1 names that method.
            JSInterop.Setup<object>("ejsIntrop.call", i => (string)i.Arguments[1] == "getSelectedRecords").SetResult("1");
            Assert.Equal("1", await cut.Instance.GetSelectedRecords());
            JSInterop.Setup<object>("ejsIntrop.call", i => (string)i.Arguments[1] == "getCheckedRowIndexes").SetResult("0");
            Assert.Equal("0", await cut.Instance.GetCheckedRowIndexes());
        }

        [Fact]
        public void TreeGridDataProcessAppendsTheChildrenOfThePage()
        {
            var cut = Render<EjsTreeGrid>(p => p.Add(t => t.DataSource, Tasks).Add(t => t.IdMapping, "Id").Add(t => t.ParentIdMapping, "ParentId"));

            // requiresCounts asks for a count, and the where clause keeps only rows whose ParentId
            // is null.
            var reply = JObject.Parse((string)cut.Instance.DataProcess(
                "{\"requiresCounts\":true,\"idMapping\":\"Id\",\"where\":[{\"field\":\"ParentId\",\"operator\":\"equal\",\"value\":null}]}"));

            // The count is 2, covering roots 1 and 4 matched by the filter; their descendants are
            // not counted.
            Assert.Equal(2, (int)reply["count"]);
            // The result lists the matched roots first and then their descendants: 2 under 1, then
            // 3 under 2, while 4 has none.
            Assert.Equal(new[] { 1, 4, 2, 3 }, reply["result"].Select(r => (int)r["Id"]));
        }
    }
}
