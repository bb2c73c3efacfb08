/*
 * Tests the dialog, tooltip and toast components. Nested settings and button tags are built by
 * hand with RenderFragments, and the tests then read the invokeEJS model, the event list and later
 * setModel and call invocations. Child tags land in the model under camel-cased property names,
 * and button collections become arrays. Each button's click is registered as buttons[index].click.
 * Triggering an event name with JSON runs the matching typed or object handler. Changing a nested
 * tag on re-render produces a setModel update keyed by its dotted path.
 */
using System;
using System.Linq;
using Bunit;
using Microsoft.AspNetCore.Components;
using Newtonsoft.Json.Linq;
using Syncfusion.WELBETOR.RazorComponents.Notifications;
using Syncfusion.WELBETOR.RazorComponents.Popups;
using Xunit;

namespace Tests
{
    public class PopupsTests : BunitContext
    {
        public PopupsTests()
        {
            JSInterop.Mode = JSRuntimeMode.Loose;
        }

        private JSRuntimeInvocation Init() => JSInterop.Invocations["ejsIntrop.invokeEJS"].Single();

        /// <summary>
        /// These helpers re-read the init invocation on each use, so they hold only while exactly
        /// one invokeEJS call has been recorded.
        /// </summary>
        private JObject Model() => JObject.Parse((string)Init().Arguments[1]);

        private string[] Events() => (string[])Init().Arguments[2];

        /// <summary>
        /// Builds a component tag from attributes given by name, for parameters set without the
        /// typed builder. The same sequence number 1 is reused for every attribute.
        /// </summary>
        private static RenderFragment Tag<T>(params (string Name, object Value)[] attributes) where T : IComponent => b =>
        {
            b.OpenComponent<T>(0);
            foreach (var (name, value) in attributes) b.AddAttribute(1, name, value);
            b.CloseComponent();
        };

        [Fact]
        public void DialogSendsItsButtonTagsAndRunsTheirClickAndBeforeOpen()
        {
            BeforeOpenEventArgs opening = null;
            object clicked = null;
            var cut = Render<EjsDialog>(p => p
                .Add(d => d.Header, "Confirm")
                .Add(d => d.BeforeOpen, (Action<BeforeOpenEventArgs>)(e => opening = e))
                .AddChildContent(Tag<DialogAnimationSettings>(("Duration", 300d), ("Delay", 50d)))
                .AddChildContent(Tag<DialogPositionData>(("X", "center"), ("Y", "top")))
                .AddChildContent<DialogButtons>(bs => bs.AddChildContent(
                    Tag<DialogButton>(("ButtonModel", new { content = "OK", isPrimary = true }), ("Click", (Action<object>)(e => clicked = e))))));

            Assert.Equal("ejs.popups.Dialog", Init().Arguments[3]);
            var model = Model();
            Assert.Equal("Confirm", (string)model["header"]);
            Assert.Equal("OK", (string)model["buttons"][0]["buttonModel"]["content"]);
            Assert.Equal(300, (double)model["animationSettings"]["duration"]);
            // Position keeps X in upper case, unlike the camel-cased keys elsewhere in the model.
            Assert.Equal("center", (string)model["position"]["X"]);
            // The event names are sorted ordinally so the assertion does not depend on
            // registration order.
            Assert.Equal(new[] { "beforeOpen", "buttons[0].click" }, Events().OrderBy(e => e, StringComparer.Ordinal));

            cut.Instance.Trigger("beforeOpen", "{\"cancel\":false,\"maxHeight\":\"400px\"}");
            Assert.Equal("400px", opening.MaxHeight);
            cut.Instance.Trigger("buttons[0].click", "{\"name\":\"click\"}");
            Assert.Equal("click", (string)((JObject)clicked)["name"]);

            // Show goes out through ejsIntrop.call with the method name in slot 1. Single also
            // confirms that no other call was made earlier in this test.
            cut.Instance.Show(true);
            Assert.Equal("show", JSInterop.Invocations["ejsIntrop.call"].Single().Arguments[1]);
        }

        [Fact]
        public void TooltipSendsItsContentAndRaisesBeforeOpen()
        {
            TooltipEventArgs opening = null;
            var cut = Render<EjsTooltip>(p => p
                .Add(t => t.Content, "Hint")
                .Add(t => t.Target, "#name")
                .Add(t => t.OffsetX, 4)
                .Add(t => t.BeforeOpen, (Action<TooltipEventArgs>)(e => opening = e)));

            Assert.Equal("ejs.popups.Tooltip", Init().Arguments[3]);
            Assert.Equal("Hint", (string)Model()["content"]);
            Assert.Equal("#name", (string)Model()["target"]);
            Assert.Equal(4, (double)Model()["offsetX"]);
            Assert.Equal(new[] { "beforeOpen" }, Events());

            cut.Instance.Trigger("beforeOpen", "{\"cancel\":false,\"name\":\"beforeOpen\",\"element\":{}}");
            Assert.Equal("beforeOpen", opening.Name);
            Assert.NotNull(opening.Element);
        }

        /// <summary>
        /// Nests show and hide effect tags inside the animation settings tag. Only the hide effect
        /// varies, so a re-render with another value changes exactly one model key.
        /// </summary>
        private static RenderFragment Animation(string hideEffect) => b =>
        {
            b.OpenComponent<ToastAnimationSettings>(0);
            b.AddAttribute(1, "ChildContent", (RenderFragment)(a =>
            {
                a.OpenComponent<ToastAnimationSettingsShow>(2);
                a.AddAttribute(3, "Effect", "ZoomIn");
                a.CloseComponent();
                a.OpenComponent<ToastAnimationSettingsHide>(4);
                a.AddAttribute(5, "Effect", hideEffect);
                a.CloseComponent();
            }));
            b.CloseComponent();
        };

        [Fact]
        public void ToastSendsItsTagsAndRunsButtonClickAndOpen()
        {
            ToastOpenArgs opened = null;
            object clicked = null;
            var cut = Render<EjsToast>(p => p
                .Add(t => t.Title, "Saved")
                .Add(t => t.Open, (Action<ToastOpenArgs>)(e => opened = e))
                .AddChildContent(Animation("ZoomOut"))
                .AddChildContent(Tag<ToastPosition>(("X", "Right")))
                .AddChildContent<ToastButtonModelProps>(bs => bs.AddChildContent(
                    Tag<ToastButtonModelProp>(("Model", new { content = "Undo" }), ("Click", (Action<object>)(e => clicked = e))))));

            Assert.Equal("ejs.notifications.Toast", Init().Arguments[3]);
            var model = Model();
            Assert.Equal("Saved", (string)model["title"]);
            Assert.Equal("ZoomIn", (string)model["animation"]["show"]["effect"]);
            Assert.Equal("ZoomOut", (string)model["animation"]["hide"]["effect"]);
            Assert.Equal("Right", (string)model["position"]["X"]);
            Assert.Equal("Undo", (string)model["buttons"][0]["model"]["content"]);
            Assert.Equal(new[] { "buttons[0].click", "open" }, Events().OrderBy(e => e, StringComparer.Ordinal));

            cut.Instance.Trigger("open", "{\"name\":\"open\",\"element\":{}}");
            Assert.Equal("open", opened.Name);
            cut.Instance.Trigger("buttons[0].click", "{\"name\":\"click\"}");
            Assert.NotNull(clicked);
        }

        [Fact]
        public void ChangedHideEffectReachesSetModelUnderTheAnimationPath()
        {
            var cut = Render<EjsToast>(p => p.AddChildContent(Animation("FadeOut")));
            // The second render swaps only the hide effect, from FadeOut to SlideRightOut, so the
            // update should hold the single key animation.hide.effect.
            cut.Render(p => p.AddChildContent(Animation("SlideRightOut")));

            var keys = JObject.Parse((string)JSInterop.Invocations["ejsIntrop.setModel"].Last().Arguments[5]);
            Assert.Equal("SlideRightOut", (string)keys["animation.hide.effect"]);
            Assert.Single(keys.Properties());
        }
    }
}
