/*
 * Drives the query builder component through bUnit, where every JavaScript call is recorded so the
 * tests can read its arguments. One test checks the single initialisation call, which carries the
 * serialized column model, the names of wired events and the script class name. It then feeds a
 * ruleChange payload back through Trigger and stubs ejsIntrop.call for two getter methods. The
 * other test re-renders with a different column label and checks that only that value reaches
 * setModel, under an indexed key.
 */
using System;
using System.Linq;
using Bunit;
using Newtonsoft.Json.Linq;
using Syncfusion.WELBETOR.RazorComponents.Grids;
using Syncfusion.WELBETOR.RazorComponents.QueryBuilder;
using Xunit;
using RenderFragment = Microsoft.AspNetCore.Components.RenderFragment;

namespace Tests
{
    public class QueryBuilderTests : BunitContext
    {
        public QueryBuilderTests()
        {
            // Loose mode lets the unstubbed invokeEJS and setModel calls return defaults instead
            // of failing, and they are still listed in Invocations for the assertions.
            JSInterop.Mode = JSRuntimeMode.Loose;
        }

        /// <summary>
        /// Builds two columns that differ across calls only in the second column's label. The first
        /// column sets a type and the second a label, matching the model keys asserted below.
        /// </summary>
        private static RenderFragment Columns(string secondLabel) => b =>
        {
            b.OpenComponent<QueryBuilderColumns>(0);
            b.AddAttribute(1, "ChildContent", (RenderFragment)(c =>
            {
                c.OpenComponent<QueryBuilderColumn>(0);
                c.AddAttribute(1, "Field", "EmployeeID");
                c.AddAttribute(2, "Type", "number");
                c.CloseComponent();
                c.OpenComponent<QueryBuilderColumn>(3);
                c.AddAttribute(4, "Field", "FirstName");
                c.AddAttribute(5, "Label", secondLabel);
                c.CloseComponent();
            }));
            b.CloseComponent();
        };

        [Fact]
        public async System.Threading.Tasks.Task QueryBuilderSendsItsColumnsAndRunsTheRuleChangeHandler()
        {
            RuleChangeEventArgs changed = null;
            var cut = Render<EjsQueryBuilder>(p => p
                .Add(x => x.SortDirection, SortDirection.Ascending)
                .Add(x => x.RuleChange, (Action<RuleChangeEventArgs>)(e => changed = e))
                .Add(x => x.ChildContent, Columns("First Name")));

            // Single also fails the test unless the component initialised exactly once. Argument 1
            // is the model as a JSON string, argument 2 the handled event names and argument 3 the
            // script class.
            var init = JSInterop.Invocations["ejsIntrop.invokeEJS"].Single();
            Assert.Equal("ejs.querybuilder.QueryBuilder", init.Arguments[3]);
            var model = JObject.Parse((string)init.Arguments[1]);
            Assert.Equal("number", (string)model["columns"][0]["type"]);
            Assert.Equal("First Name", (string)model["columns"][1]["label"]);
            Assert.Equal("Ascending", (string)model["sortDirection"]);
            // Only ruleChange is listed because it is the only handler passed in.
            Assert.Equal(new[] { "ruleChange" }, (string[])init.Arguments[2]);

            cut.Instance.Trigger("ruleChange", "{\"type\":\"insertRule\",\"rule\":{\"condition\":\"and\"}}");
            Assert.Equal("insertRule", changed.Type);

            // Each stub matches on the method name in argument 1, so the two setups answer
            // different calls.
            JSInterop.Setup<object>("ejsIntrop.call", i => (string)i.Arguments[1] == "getRules").SetResult("and");
            Assert.Equal("and", await cut.Instance.GetRules());
            JSInterop.Setup<object>("ejsIntrop.call", i => (string)i.Arguments[1] == "getFilteredRecords").SetResult("none");
            Assert.Equal("none", await cut.Instance.GetFilteredRecords());
        }

        [Fact]
        public void ChangedColumnReachesSetModelAtItsIndexedPath()
        {
            var cut = Render<EjsQueryBuilder>(p => p.Add(x => x.ChildContent, Columns("First Name")));

            cut.Render(p => p.Add(x => x.ChildContent, Columns("Given Name")));

            var update = JSInterop.Invocations["ejsIntrop.setModel"].Last();
            // The key is the literal string columns[1].label, a path into the model rather than
            // nested JSON, and it points at the second column.
            Assert.Equal("Given Name", (string)JObject.Parse((string)update.Arguments[1])["columns[1].label"]);
        }
    }
}
