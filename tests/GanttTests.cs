/*
 * Checks with bUnit that the Gantt component builds its widget model from nested column and
 * timeline tags. Rendering records one ejsIntrop.invokeEJS call whose model, event list and widget
 * type are inspected. Triggered events reach a typed handler, and methods go through
 * ejsIntrop.call. Re-rendering with one changed tier value sends only that value, through
 * ejsIntrop.setModel and under its dotted path.
 */
using System.Linq;
using Bunit;
using Newtonsoft.Json.Linq;
using Syncfusion.WELBETOR.RazorComponents.Gantt;
using Xunit;

namespace Tests
{
    public class GanttTests : BunitContext
    {
        public GanttTests()
        {
            JSInterop.Mode = JSRuntimeMode.Loose;
        }

        /// <summary>
        /// Builds the timeline tag with a top tier counted in days and a bottom tier in hours. Only
        /// the top count varies between calls, so two renders differ in exactly one value.
        /// </summary>
        private static System.Action<ComponentParameterCollectionBuilder<GanttTimelineSettings>> Tiers(double topCount) => s => s
            .AddChildContent<GanttTopTierSettings>(t => t.Add(x => x.Count, topCount).Add(x => x.Unit, TimelineViewMode.Day))
            .AddChildContent<GanttBottomTierSettings>(t => t.Add(x => x.Unit, TimelineViewMode.Hour));

        [Fact]
        public async System.Threading.Tasks.Task GanttSendsItsColumnsAndRunsTheQueryTaskbarInfoHandler()
        {
            IQueryTaskbarInfoEventArgs queried = null;
            var cut = Render<EjsGantt>(p => p
                .Add(g => g.QueryTaskbarInfo, (System.Action<IQueryTaskbarInfoEventArgs>)(e => queried = e))
                .AddChildContent<GanttColumns>(c => c.AddChildContent<GanttColumn>(col => col.Add(x => x.Field, "TaskName"))));

            var init = JSInterop.Invocations["ejsIntrop.invokeEJS"].Single();
            Assert.Equal("ejs.gantt.Gantt", init.Arguments[3]);
            Assert.Equal("TaskName", (string)JObject.Parse((string)init.Arguments[1])["columns"][0]["field"]);
            Assert.Equal(new[] { "queryTaskbarInfo" }, (string[])init.Arguments[2]);

            cut.Instance.Trigger("queryTaskbarInfo", "{\"taskbarBgColor\":\"red\"}");
            // The taskbarBgColor key in the payload maps to TaskbarBgColor on the event args.
            Assert.Equal("red", queried.TaskbarBgColor);

            cut.Instance.ShowColumn("TaskName");
            // Single holds because ShowColumn is the first widget method called in this test.
            Assert.Equal("showColumn", JSInterop.Invocations["ejsIntrop.call"].Single().Arguments[1]);

            JSInterop.Setup<object>("ejsIntrop.call", i => (string)i.Arguments[1] == "getRecordByID").SetResult("TaskName");
            Assert.Equal("TaskName", await cut.Instance.GetRecordByID("1"));
        }

        [Fact]
        public void TimelineTiersRenderUnderTheirOwnPaths()
        {
            var cut = Render<EjsGantt>(p => p.AddChildContent<GanttTimelineSettings>(Tiers(2)));

            var timeline = JObject.Parse((string)JSInterop.Invocations["ejsIntrop.invokeEJS"].Single().Arguments[1])["timelineSettings"];
            // Numbers in the model are read back as double, so the count of 2 compares as 2.0.
            Assert.Equal(2, (double)timeline["topTier"]["count"]);
            Assert.Equal("Day", (string)timeline["topTier"]["unit"]);
            Assert.Equal("Hour", (string)timeline["bottomTier"]["unit"]);

            cut.Render(p => p.AddChildContent<GanttTimelineSettings>(Tiers(3)));

            var update = JObject.Parse((string)JSInterop.Invocations["ejsIntrop.setModel"].Last().Arguments[1]);
            // Only the top tier count changed from 2 to 3, so the update carries that one dotted
            // key and resends neither unit.
            Assert.Equal(new[] { "timelineSettings.topTier.count" }, update.Properties().Select(x => x.Name));
            Assert.Equal(3, (double)update["timelineSettings.topTier.count"]);
        }
    }
}
