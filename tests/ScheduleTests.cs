/*
 * Exercises the schedule and recurrence editor components against bUnit's recorded JS interop.
 * Each render produces one invokeEJS call whose arguments are the host div's id, the model as
 * JSON, the handled event names and the script class. The tests parse that JSON and compare values
 * against the parameters. Events are fed back through Trigger with a JSON payload. Event data goes
 * out as a BlazorAdaptor descriptor and is paged back through DataProcess, while re-renders and
 * method calls are checked through the last setModel and call invocations.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Bunit;
using Microsoft.AspNetCore.Components;
using Newtonsoft.Json.Linq;
using Syncfusion.WELBETOR.RazorComponents.Schedule;
using Xunit;

namespace Tests
{
    public class ScheduleTests : BunitContext
    {
        public ScheduleTests()
        {
            JSInterop.Mode = JSRuntimeMode.Loose;
        }

        /// <summary>
        /// Single fails the test if the component initialised more than once or not at all.
        /// </summary>
        private JSRuntimeInvocation Init() => JSInterop.Invocations["ejsIntrop.invokeEJS"].Single();

        public class Appointment
        {
            public int Id { get; set; }
            public string Subject { get; set; }
        }

        /// <summary>
        /// Wraps each view option in its own ScheduleView inside one ScheduleViews, in the order
        /// given. The model's views array is expected in that same order.
        /// </summary>
        private static RenderFragment Views(params View[] options) => b =>
        {
            b.OpenComponent<ScheduleViews>(0);
            b.AddAttribute(1, "ChildContent", (RenderFragment)(v =>
            {
                foreach (var option in options)
                {
                    v.OpenComponent<ScheduleView>(2);
                    v.AddAttribute(3, "Option", option);
                    v.CloseComponent();
                }
            }));
            b.CloseComponent();
        };

        [Fact]
        public void ScheduleSendsItsViewsAndRunsTheEventClickHandler()
        {
            EventClickArgs clicked = null;
            var cut = Render<EjsSchedule>(p => p
                .Add(s => s.Height, "550px")
                .Add(s => s.EventClick, e => clicked = e)
                .AddChildContent(Views(View.Day, View.Week)));

            var init = Init();
            Assert.Equal("ejs.schedule.Schedule", init.Arguments[3]);
            // The element id in argument 0 must equal the id of the first rendered div.
            Assert.Equal(cut.Find("div").Id, init.Arguments[0]);
            var model = JObject.Parse((string)init.Arguments[1]);
            Assert.Equal("550px", (string)model["height"]);
            // Enum options arrive as their names, so Day and Week are compared as strings.
            Assert.Equal(new[] { "Day", "Week" }, model["views"].Select(v => (string)v["option"]));
            Assert.Equal(new[] { "eventClick" }, (string[])init.Arguments[2]);

            // Trigger returns a JSON string, and its name field carries the event name back to the
            // caller.
            var reply = cut.Instance.Trigger("eventClick", "{\"name\":\"eventClick\",\"cancel\":false,\"date\":\"2019-05-01T10:00:00\"}");
            Assert.Equal("eventClick", clicked.Name);
            // The date string in the payload is parsed into a DateTime with the same year, month,
            // day and hour.
            Assert.Equal(new DateTime(2019, 5, 1, 10, 0, 0), clicked.Date);
            Assert.Equal("eventClick", (string)JObject.Parse(reply)["name"]);
        }

        [Fact]
        public async System.Threading.Tasks.Task RecurrenceEditorSendsItsRuleAndRunsTheChangeHandler()
        {
            RecurrenceEditorChangeEventArgs changed = null;
            var cut = Render<EjsRecurrenceEditor>(p => p
                .Add(r => r.Value, "FREQ=DAILY;INTERVAL=1")
                .Add(r => r.Change, e => changed = e));

            var init = Init();
            Assert.Equal("ejs.schedule.RecurrenceEditor", init.Arguments[3]);
            Assert.Equal(cut.Find("div").Id, init.Arguments[0]);
            var model = JObject.Parse((string)init.Arguments[1]);
            Assert.Equal("FREQ=DAILY;INTERVAL=1", (string)model["value"]);
            Assert.Equal(new[] { "change" }, (string[])init.Arguments[2]);

            cut.Instance.Trigger("change", "{\"value\":\"FREQ=WEEKLY\"}");
            Assert.Equal("FREQ=WEEKLY", changed.Value);

            // The stub matches getRecurrenceDates by name, so the assertion checks that the value
            // returned by ejsIntrop.call is passed through unchanged.
            JSInterop.Setup<object>("ejsIntrop.call", i => (string)i.Arguments[1] == "getRecurrenceDates").SetResult("2026-01-01");
            Assert.Equal("2026-01-01", await cut.Instance.GetRecurrenceDates(new DateTime(2026, 1, 1), "FREQ=DAILY;COUNT=1"));
        }

        [Fact]
        public void EventDataIsServedThroughDataProcessAndFieldTagsKeepTheirPath()
        {
            var data = new List<Appointment> { new Appointment { Id = 1, Subject = "Meeting" }, new Appointment { Id = 2, Subject = "Lunch" } };
            // A local factory lets the settings render twice with only the subject field name
            // changed, while the same data list is passed both times.
            RenderFragment settings(string subjectField) => b =>
            {
                b.OpenComponent<ScheduleEventSettings>(0);
                b.AddAttribute(1, "DataSource", data);
                b.AddAttribute(2, "ChildContent", (RenderFragment)(f =>
                {
                    f.OpenComponent<ScheduleField>(3);
                    f.AddAttribute(4, "ChildContent", (RenderFragment)(s =>
                    {
                        s.OpenComponent<FieldSubject>(5);
                        s.AddAttribute(6, "Name", subjectField);
                        s.CloseComponent();
                    }));
                    f.CloseComponent();
                }));
                b.CloseComponent();
            };
            var cut = Render<EjsSchedule>(p => p.AddChildContent(settings("Subject")));

            var model = JObject.Parse((string)Init().Arguments[1]);
            // dataSource is itself a JSON string nested in the model, so it is parsed a second
            // time before its adaptor is read.
            Assert.Equal("BlazorAdaptor", (string)JObject.Parse((string)model["eventSettings"]["dataSource"])["adaptor"]);
            Assert.Equal("Subject", (string)model["eventSettings"]["fields"]["subject"]["name"]);

            // Skipping 1 and taking 1 of the two appointments leaves only the second one, Lunch.
            var rows = JArray.Parse((string)cut.Instance.DataProcess("{\"skip\":1,\"take\":1}"));
            Assert.Equal("Lunch", (string)rows.Single()["Subject"]);

            cut.Render(p => p.AddChildContent(settings("Title")));
            var keys = JObject.Parse((string)JSInterop.Invocations["ejsIntrop.setModel"].Last().Arguments[1]);
            // Only the changed field name is sent, under the dotted path
            // eventSettings.fields.subject.name, and the unchanged data source does not appear.
            Assert.Equal(new[] { "eventSettings.fields.subject.name" }, keys.Properties().Select(k => k.Name));
        }

        [Fact]
        public void ChangedViewReachesSetModelAndMethodsReachCall()
        {
            // Going from Week to Day changes one parameter, so setModel must carry currentView
            // alone, with the value Day.
            var cut = Render<EjsSchedule>(p => p.Add(s => s.CurrentView, View.Week));
            cut.Render(p => p.Add(s => s.CurrentView, View.Day));

            var update = JSInterop.Invocations["ejsIntrop.setModel"].Last();
            var keys = JObject.Parse((string)update.Arguments[1]);
            Assert.Equal(new[] { "currentView" }, keys.Properties().Select(k => k.Name));
            Assert.Equal("Day", (string)keys["currentView"]);

            // ScrollTo is not awaited here. The test reads the recorded call, whose argument 2 is
            // the object array of method arguments.
            cut.Instance.ScrollTo("09:00");
            var call = JSInterop.Invocations["ejsIntrop.call"].Last();
            Assert.Equal("scrollTo", call.Arguments[1]);
            Assert.Equal(new object[] { "09:00" }, (object[])call.Arguments[2]);
        }
    }
}
