/*
 * Tests the calendar, date picker, date-time picker, time picker and date range picker components
 * against recorded JavaScript interop calls under bUnit. Each test renders a component and checks
 * the single "ejsIntrop.invokeEJS" call for the widget namespace, the element id, the model JSON
 * and the event list. It then raises change with a JSON payload and reads the typed event
 * argument. The range picker tests also cover presets given as nested child tags, a method whose
 * result is planned through Setup, and a re-render that sends a changed preset label to
 * "ejsIntrop.setModel" under an indexed path.
 */
using System;
using System.Linq;
using Bunit;
using RenderFragment = Microsoft.AspNetCore.Components.RenderFragment;
using Newtonsoft.Json.Linq;
using Syncfusion.WELBETOR.RazorComponents;
using Syncfusion.WELBETOR.RazorComponents.Calendars;
using Xunit;

namespace Tests
{
    public class CalendarsTests : BunitContext
    {
        public CalendarsTests()
        {
            // Loose mode lets unplanned interop calls return defaults, so rendering records calls
            // without per-test setup.
            JSInterop.Mode = JSRuntimeMode.Loose;
        }

        private JSRuntimeInvocation Init() => JSInterop.Invocations["ejsIntrop.invokeEJS"].Single();

        [Theory]
        [InlineData(typeof(EjsCalendar), "ejs.calendars.Calendar")]
        [InlineData(typeof(EjsDatePicker), "ejs.calendars.DatePicker")]
        [InlineData(typeof(EjsDateTimePicker), "ejs.calendars.DateTimePicker")]
        public void PickerSendsItsModelAndRunsTheChangeHandler(Type type, string nameSpace)
        {
            // The three pickers share their attribute names and ChangedEventArgs, so the type
            // arrives at runtime and the instance is captured by reference for Trigger and for the
            // ID check.
            ChangedEventArgs changed = null;
            BaseComponent picker = null;
            Render(b =>
            {
                b.OpenComponent(0, type);
                b.AddAttribute(1, "FirstDayOfWeek", 1);
                b.AddAttribute(2, "Change", (Action<ChangedEventArgs>)(e => changed = e));
                // A reference capture is how the test gets the instance of a component opened by
                // Type; it runs during render, so picker is set before Init is read.
                b.AddComponentReferenceCapture(3, c => picker = (BaseComponent)c);
                b.CloseComponent();
            });

            var init = Init();
            Assert.Equal(nameSpace, init.Arguments[3]);
            Assert.Equal(picker.ID, init.Arguments[0]);
            Assert.Equal(1, (int)JObject.Parse((string)init.Arguments[1])["firstDayOfWeek"]);
            // Contains only checks membership, so other event names in the list do not fail it.
            Assert.Contains("change", (string[])init.Arguments[2]);

            // The ISO string parses into a DateTime of 4 March 2021 at midnight, which the
            // assertion compares with a constructed date.
            picker.Trigger("change", "{\"value\":\"2021-03-04T00:00:00\",\"isInteracted\":true,\"element\":{}}");
            Assert.Equal(new DateTime(2021, 3, 4), changed.Value);
            Assert.True(changed.IsInteracted);
        }

        [Fact]
        public void TimePickerRunsItsChangeHandler()
        {
            ChangeEventArgs changed = null;
            var cut = Render<EjsTimePicker>(p => p
                .Add(x => x.Step, 15)
                .Add(x => x.Change, (Action<ChangeEventArgs>)(e => changed = e)));

            var init = Init();
            Assert.Equal("ejs.calendars.TimePicker", init.Arguments[3]);
            // Step 15 comes back as a JSON number and is read through double.
            Assert.Equal(15, (double)JObject.Parse((string)init.Arguments[1])["step"]);
            Assert.Equal(new[] { "change" }, (string[])init.Arguments[2]);

            cut.Instance.Trigger("change", "{\"value\":\"2021-03-04T10:30:00\",\"text\":\"10:30 AM\"}");
            Assert.Equal("10:30 AM", changed.Text);
        }

        [Fact]
        public async System.Threading.Tasks.Task DateRangePickerSendsPresetsAndRunsTheChangeHandler()
        {
            RangeEventArgs changed = null;
            // Presets sit two levels deep: a DateRangePickerPresets wrapper holds
            // DateRangePickerPreset tags, which become the model's presets array.
            var cut = Render<EjsDateRangePicker>(p => p
                .Add(x => x.Change, (Action<RangeEventArgs>)(e => changed = e))
                .AddChildContent<DateRangePickerPresets>(ps => ps
                    .AddChildContent<DateRangePickerPreset>(pp => pp
                        .Add(x => x.Label, "First week")
                        .Add(x => x.Start, new DateTime(2020, 1, 1))
                        .Add(x => x.End, new DateTime(2020, 1, 7)))));

            var init = Init();
            Assert.Equal("ejs.calendars.DateRangePicker", init.Arguments[3]);
            var preset = JObject.Parse((string)init.Arguments[1])["presets"][0];
            Assert.Equal("First week", (string)preset["label"]);
            // The end date round-trips through the model JSON as a DateTime, 7 January 2020.
            Assert.Equal(new DateTime(2020, 1, 7), (DateTime)preset["end"]);
            Assert.Equal(new[] { "change" }, (string[])init.Arguments[2]);

            // The event carries start, end and span; the typed args expose DaySpan and EndDate
            // from them.
            cut.Instance.Trigger("change", "{\"startDate\":\"2020-01-01T00:00:00\",\"endDate\":\"2020-01-07T00:00:00\",\"daySpan\":7}");
            Assert.Equal(7, changed.DaySpan);
            Assert.Equal(new DateTime(2020, 1, 7), changed.EndDate);

            // Setup plans a result only for the "getSelectedRange" method name, and the awaited
            // method returns that result unchanged.
            JSInterop.Setup<object>("ejsIntrop.call", i => (string)i.Arguments[1] == "getSelectedRange").SetResult("2020-01-01/2020-01-07");
            Assert.Equal("2020-01-01/2020-01-07", await cut.Instance.GetSelectedRange());
        }

        [Fact]
        public void ChangedPresetReachesSetModelAtItsIndexedPath()
        {
            // Builds two presets where only the second label varies, so two renders differ in a
            // single property.
            RenderFragment Presets(string second) => b =>
            {
                b.OpenComponent<DateRangePickerPresets>(0);
                b.AddAttribute(1, "ChildContent", (RenderFragment)(c =>
                {
                    c.OpenComponent<DateRangePickerPreset>(0);
                    c.AddAttribute(1, "Label", "First");
                    c.CloseComponent();
                    c.OpenComponent<DateRangePickerPreset>(2);
                    c.AddAttribute(3, "Label", second);
                    c.CloseComponent();
                }));
                b.CloseComponent();
            };
            var cut = Render<EjsDateRangePicker>(p => p.Add(x => x.ChildContent, Presets("Second")));

            // Re-rendering with "Renamed" changes only presets[1].label.
            cut.Render(p => p.Add(x => x.ChildContent, Presets("Renamed")));

            var update = JSInterop.Invocations["ejsIntrop.setModel"].Last();
            // The first setModel argument is the instance ID and the second is the JSON of changed
            // paths.
            Assert.Equal(cut.Instance.ID, update.Arguments[0]);
            var model = JObject.Parse((string)update.Arguments[1]);
            Assert.Equal("Renamed", (string)model["presets[1].label"]);
            // The unchanged first label is absent, so only the changed path is sent.
            Assert.Null(model["presets[0].label"]);
        }
    }
}
