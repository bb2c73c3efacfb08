/*
 * bUnit tests for the circular and linear gauge components. Nested child tags built by the Tag
 * helper stand in for Razor markup. The tests read the model from the single invokeEJS call to
 * check where axes, ticks, pointers, ranges, borders and tooltip styles land, and that triggered
 * events reach their handlers. They also check that a changed nested value goes to setModel under
 * an indexed path and that SetPointerValue calls the widget method.
 */
using System.Linq;
using Bunit;
using Microsoft.AspNetCore.Components;
using Newtonsoft.Json.Linq;
using Syncfusion.WELBETOR.RazorComponents;
using Syncfusion.WELBETOR.RazorComponents.CircularGauge;
using Syncfusion.WELBETOR.RazorComponents.LinearGauge;
using Xunit;

namespace Tests
{
    public class GaugesTests : BunitContext
    {
        public GaugesTests()
        {
            JSInterop.Mode = JSRuntimeMode.Loose;
        }

        /// <summary>
        /// Parses argument 1 of the one invokeEJS call, which carries the model JSON.
        /// </summary>
        private JObject Model() => JObject.Parse((string)JSInterop.Invocations["ejsIntrop.invokeEJS"].Single().Arguments[1]);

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
        public void CircularGaugeSendsAxisTicksAndRunsTheLoadedHandler()
        {
            // The full name picks the CircularGauge event type, since both gauge namespaces are
            // imported.
            Syncfusion.WELBETOR.RazorComponents.CircularGauge.ILoadedEventArgs loaded = null;
            var cut = Render<EjsCircularGauge>(p => p
                .Add(g => g.Loaded, e => loaded = e)
                .AddChildContent(Tag<CircularGaugeAxes>(
                    Tag<CircularGaugeAxis>(
                        Tag<CircularGaugeAxisMajorTicks>(null, ("Position", Position.Outside), ("Height", 12d)),
                        ("Minimum", 0d), ("Maximum", 120d)))));

            var init = JSInterop.Invocations["ejsIntrop.invokeEJS"].Single();
            Assert.Equal("ejs.circulargauge.CircularGauge", init.Arguments[3]);
            var model = Model();
            // Doubles set on the axis reach the model under lower camel case names inside axes[0].
            Assert.Equal(120, (double)model["axes"][0]["maximum"]);
            // The Position enum is sent by name.
            Assert.Equal("Outside", (string)model["axes"][0]["majorTicks"]["position"]);
            Assert.Equal(12, (double)model["axes"][0]["majorTicks"]["height"]);
            Assert.Contains("loaded", (string[])init.Arguments[2]);

            cut.Instance.Trigger("loaded", "{\"name\":\"loaded\",\"cancel\":false}");
            Assert.Equal("loaded", loaded.Name);
        }

        [Fact]
        public void LinearGaugeRazorPartsCascadeToTheirChildren()
        {
            Syncfusion.WELBETOR.RazorComponents.LinearGauge.IValueChangeEventArgs changed = null;
            var cut = Render<EjsLinearGauge>(p => p
                .Add(g => g.ValueChange, e => changed = e)
                .AddChildContent(Tag<LinearGaugeAxes>(
                    Tag<LinearGaugeAxis>(
                        b =>
                        {
                            Tag<LinearGaugePointers>(Tag<LinearGaugePointer>(
                                Tag<LinearGaugePointerBorder>(null, ("Color", "red")),
                                ("Value", 40d), ("Type", Point.Bar)))(b);
                            Tag<LinearGaugeRanges>(Tag<LinearGaugeRange>(null, ("Start", 10d), ("End", 20d), ("Position", Position.Inside)))(b);
                        }))));

            var init = JSInterop.Invocations["ejsIntrop.invokeEJS"].Single();
            Assert.Equal("ejs.lineargauge.LinearGauge", init.Arguments[3]);
            var model = Model();
            var axis = model["axes"][0];
            // Pointer, border and range all appear under axes[0], so values cascade down through
            // the axis.
            Assert.Equal(40, (double)axis["pointers"][0]["value"]);
            Assert.Equal("Bar", (string)axis["pointers"][0]["type"]);
            Assert.Equal("red", (string)axis["pointers"][0]["border"]["color"]);
            Assert.Equal("Inside", (string)axis["ranges"][0]["position"]);
            Assert.Contains("valueChange", (string[])init.Arguments[2]);

            cut.Instance.Trigger("valueChange", "{\"name\":\"valueChange\",\"value\":55}");
            Assert.Equal("valueChange", changed.Name);
        }
        [Fact]
        public void ChangedPointerValueReachesSetModelUnderItsPath()
        {
            // A local builder makes the first and second render differ only in the pointer value.
            RenderFragment Axes(double value) => Tag<LinearGaugeAxes>(Tag<LinearGaugeAxis>(
                Tag<LinearGaugePointers>(Tag<LinearGaugePointer>(null, ("Value", value)))));
            var cut = Render<EjsLinearGauge>(p => p.AddChildContent(Axes(40)));

            cut.Render(p => p.AddChildContent(Axes(70)));

            // Changing the value from 40 to 70 yields exactly one setModel call, whose JSON holds
            // only the indexed path.
            var update = JSInterop.Invocations["ejsIntrop.setModel"].Single();
            var model = JObject.Parse((string)update.Arguments[1]);
            Assert.Equal(new[] { "axes[0].pointers[0].value" }, model.Properties().Select(x => x.Name));
            Assert.Equal(70, (double)model["axes[0].pointers[0].value"]);
        }

        [Fact]
        public void ChangedTooltipTextColorReachesSetModelUnderItsPath()
        {
            // Tooltip settings go under 'tooltip', with textStyle nested inside.
            RenderFragment Tooltip(string color) => Tag<LinearGaugeTooltipSettings>(Tag<LinearGaugeTooltipTextStyle>(null, ("Color", color)));
            var cut = Render<EjsLinearGauge>(p => p.AddChildContent(Tooltip("red")));

            cut.Render(p => p.AddChildContent(Tooltip("blue")));

            var model = JObject.Parse((string)JSInterop.Invocations["ejsIntrop.setModel"].Single().Arguments[1]);
            // Only the changed color is sent, under its dotted path.
            Assert.Equal(new[] { "tooltip.textStyle.color" }, model.Properties().Select(x => x.Name));
        }

        [Fact]
        public void SetPointerValueCallsTheWidgetMethod()
        {
            var cut = Render<EjsLinearGauge>();

            cut.Instance.SetPointerValue(0, 1, 55);

            var call = JSInterop.Invocations["ejsIntrop.call"].Single();
            Assert.Equal("setPointerValue", call.Arguments[1]);
            // The integer arguments 0, 1 and 55 reach the call as doubles.
            Assert.Equal(new object[] { 0d, 1d, 55d }, (object[])call.Arguments[2]);
            Assert.Equal("ejs.lineargauge.LinearGauge", call.Arguments[3]);
        }
    }
}
