/*
 * Tests the button, check box, switch, radio button, chip list, menu button and progress button
 * components with bUnit and xUnit, all of which hand their settings to a browser widget. Each test
 * renders a component and reads the single recorded "ejsIntrop.invokeEJS" interop call, whose
 * arguments carry the element id, the model as JSON, the bound event names and the widget
 * namespace string. It then feeds a JSON event through Trigger and checks the typed callback.
 * Method calls are checked through recorded "ejsIntrop.call" invocations, and re-renders through
 * "ejsIntrop.setModel".
 */
using System;
using System.Linq;
using Bunit;
using Microsoft.AspNetCore.Components;
using Newtonsoft.Json.Linq;
using Syncfusion.WELBETOR.RazorComponents;
using Syncfusion.WELBETOR.RazorComponents.Buttons;
using Xunit;
using SB = Syncfusion.WELBETOR.RazorComponents.SplitButtons;
using ChangeEventArgs = Syncfusion.WELBETOR.RazorComponents.Buttons.ChangeEventArgs;

namespace Tests
{
    public class ButtonsTests : BunitContext
    {
        public ButtonsTests()
        {
            // Loose mode makes bUnit answer interop calls that have no planned setup with default
            // results instead of failing, so rendering records the init call without each test
            // setting it up first.
            JSInterop.Mode = JSRuntimeMode.Loose;
        }

        /// <summary>
        /// Single fetches the initialization call and fails the test if the component initialized
        /// zero or several times; the tests below read argument 0 as the element id, 1 as the model
        /// JSON, 2 as the event names and 3 as the widget namespace.
        /// </summary>
        private JSRuntimeInvocation Init() => JSInterop.Invocations["ejsIntrop.invokeEJS"].Single();

        /// <summary>
        /// The model travels as a JSON string, so it is parsed here to be indexed by camelCase keys
        /// such as "content" or "isPrimary".
        /// </summary>
        private JObject Model() => JObject.Parse((string)Init().Arguments[1]);

        private string[] Events() => (string[])Init().Arguments[2];

        /// <summary>
        /// Builds a fragment for one component with the given attributes and no child content; the
        /// progress button test uses it to pass its settings tags as child content.
        /// </summary>
        private static RenderFragment Tag<T>(params (string Name, object Value)[] attributes) where T : IComponent => b =>
        {
            b.OpenComponent<T>(0);
            foreach (var (name, value) in attributes) b.AddAttribute(1, name, value);
            b.CloseComponent();
        };

        [Fact]
        public void ButtonSendsItsContentAndCallsClick()
        {
            // Created is a plain object callback, so the test casts the result to JObject to read
            // the payload.
            object created = null;
            var cut = Render<EjsButton>(p => p
                .Add(b => b.Content, "Save")
                .Add(b => b.IsPrimary, true)
                .Add(b => b.Created, (Action<object>)(e => created = e)));

            Assert.Equal("ejs.buttons.Button", Init().Arguments[3]);
            Assert.Equal(cut.Find("button").Id, Init().Arguments[0]);
            Assert.Equal("Save", (string)Model()["content"]);
            Assert.True((bool)Model()["isPrimary"]);
            // Only the created handler is bound, and the equality check requires that no other
            // event name appears in the list.
            Assert.Equal(new[] { "created" }, Events());

            // Trigger stands in for the browser raising the event: the name picks the handler and
            // the JSON string becomes its argument, which here is untyped, so name is read through
            // JObject.
            cut.Instance.Trigger("created", "{\"name\":\"created\"}");
            Assert.Equal("created", (string)((JObject)created)["name"]);

            // Click goes out as an "ejsIntrop.call" whose second argument is the widget method
            // name; Single also proves that no other method call was made during render.
            cut.Instance.Click();
            var call = JSInterop.Invocations["ejsIntrop.call"].Single();
            Assert.Equal("click", call.Arguments[1]);
        }

        [Theory]
        [InlineData(typeof(EjsCheckBox), "ejs.buttons.CheckBox")]
        [InlineData(typeof(EjsSwitch), "ejs.buttons.Switch")]
        public void CheckBoxAndSwitchSendCheckedAndRaiseChange(Type type, string nameSpace)
        {
            // Both component types take the same Checked and Change attributes, so the component
            // is opened by its runtime Type through a raw fragment rather than through Render<T>.
            ChangeEventArgs changed = null;
            var cut = Render(b =>
            {
                b.OpenComponent(0, type);
                b.AddAttribute(1, "Checked", true);
                b.AddAttribute(2, "Change", (Action<ChangeEventArgs>)(e => changed = e));
                b.CloseComponent();
            });

            Assert.Equal(nameSpace, Init().Arguments[3]);
            Assert.True((bool)Model()["checked"]);
            Assert.Equal(new[] { "change" }, Events());

            // With a fragment as the rendered root, the instance has to be found in the tree;
            // filtering to BaseComponent and taking Single picks the one wrapper whatever its
            // concrete type.
            var component = (BaseComponent)cut.FindComponents<IComponent>().Select(c => c.Instance).OfType<BaseComponent>().Single();
            // The payload sets checked to false while the rendered value is true, so the assertion
            // shows that the argument comes from the event JSON and not from the parameter.
            component.Trigger("change", "{\"checked\":false,\"name\":\"change\"}");
            Assert.False(changed.Checked);
            Assert.Equal("change", changed.Name);
        }

        [Fact]
        public void RadioButtonSendsItsValueAndTakesCheckedBackFromTheBrowser()
        {
            ChangeArgs changed = null;
            bool? bound = null;
            var cut = Render<EjsRadioButton>(p => p
                .Add(r => r.Label, "Small")
                .Add(r => r.Value, "s")
                .Add(r => r.CheckedChanged, v => bound = v)
                .Add(r => r.Change, (Action<ChangeArgs>)(e => changed = e)));

            Assert.Equal("ejs.buttons.RadioButton", Init().Arguments[3]);
            Assert.Equal("s", (string)Model()["value"]);
            Assert.Equal("Small", (string)Model()["label"]);
            Assert.Equal(new[] { "change" }, Events());

            cut.Instance.Trigger("change", "{\"value\":\"s\",\"name\":\"change\"}");
            Assert.Equal("s", changed.Value);

            // UpdateModel applies JSON sent back from the browser; InvokeAsync runs it on the
            // renderer's dispatcher, where it sets Checked and raises CheckedChanged, which the
            // bound variable records.
            cut.InvokeAsync(() => cut.Instance.UpdateModel("{\"checked\":true}"));
            Assert.True(cut.Instance.Checked);
            Assert.True(bound);
        }

        /// <summary>
        /// Puts two chips under one collection and lets only the second one's text vary, so
        /// rendering twice with different texts changes exactly one chip property.
        /// </summary>
        private static RenderFragment Chips(string secondText) => b =>
        {
            b.OpenComponent<ChipCollection>(0);
            b.AddAttribute(1, "ChildContent", (RenderFragment)(c =>
            {
                c.OpenComponent<ChipListChip>(2);
                c.AddAttribute(3, "Text", "Apple");
                c.CloseComponent();
                c.OpenComponent<ChipListChip>(4);
                c.AddAttribute(5, "Text", secondText);
                c.AddAttribute(6, "LeadingIconCss", "pear");
                c.CloseComponent();
            }));
            b.CloseComponent();
        };

        [Fact]
        public async System.Threading.Tasks.Task ChipListSendsItsChipTagsAndRaisesClick()
        {
            ClickEventArgs clicked = null;
            var cut = Render<EjsChipList>(p => p
                .Add(c => c.Selection, Selection.Single)
                .Add(c => c.Click, (Action<ClickEventArgs>)(e => clicked = e))
                .Add(c => c.ChildContent, Chips("Pear")));

            Assert.Equal("ejs.buttons.ChipList", Init().Arguments[3]);
            var model = Model();
            Assert.Equal("Single", (string)model["selection"]);
            Assert.Equal("Apple", (string)model["chips"][0]["text"]);
            Assert.Equal("Pear", (string)model["chips"][1]["text"]);
            Assert.Equal("pear", (string)model["chips"][1]["leadingIconCss"]);
            Assert.Equal(new[] { "click" }, Events());

            // Index 1 in the payload points at the second chip, and the typed ClickEventArgs
            // exposes both text and index from it.
            cut.Instance.Trigger("click", "{\"text\":\"Pear\",\"index\":1,\"selected\":true}");
            Assert.Equal("Pear", clicked.Text);
            Assert.Equal(1, clicked.Index);

            // Setup plans a result only for calls whose method-name argument is
            // "getSelectedChips"; the awaited method returns what that interop call resolves to,
            // here "Pear".
            JSInterop.Setup<object>("ejsIntrop.call", i => (string)i.Arguments[1] == "getSelectedChips").SetResult("Pear");
            Assert.Equal("Pear", await cut.Instance.GetSelectedChips());
            JSInterop.Setup<object>("ejsIntrop.call", i => (string)i.Arguments[1] == "find").SetResult("Apple");
            Assert.Equal("Apple", await cut.Instance.Find("Apple"));
        }

        [Fact]
        public void ChangedChipTextReachesSetModelAtItsIndexedPath()
        {
            var cut = Render<EjsChipList>(p => p.Add(c => c.ChildContent, Chips("Pear")));
            // Re-rendering with "Plum" in place of "Pear" leaves the first chip and the icon class
            // unchanged.
            cut.Render(p => p.Add(c => c.ChildContent, Chips("Plum")));

            var update = JSInterop.Invocations["ejsIntrop.setModel"].Last();
            var keys = JObject.Parse((string)update.Arguments[5]);
            // The key is a path into the widget model, made of the chip's array index plus the
            // property (chips[1].text for the second chip); Single then shows that the unchanged
            // chip and icon produce no keys.
            Assert.Equal("Plum", (string)keys["chips[1].text"]);
            Assert.Single(keys.Properties());
        }

        [Theory]
        [InlineData(typeof(SB.EjsDropDownButton), "ejs.splitbuttons.DropDownButton")]
        [InlineData(typeof(SB.EjsSplitButton), "ejs.splitbuttons.SplitButton")]
        public void MenuButtonsSendTheirItemsAndRaiseSelect(Type type, string nameSpace)
        {
            SB.MenuEventArgs selected = null;
            var cut = Render(b =>
            {
                b.OpenComponent(0, type);
                b.AddAttribute(1, "Content", "Paste");
                // The items are anonymous objects whose lowercase property names serialize as
                // given, so the second item appears as items[1].text.
                b.AddAttribute(2, "Items", new[] { new { text = "Cut" }, new { text = "Copy" } });
                b.AddAttribute(3, "Select", (Action<SB.MenuEventArgs>)(e => selected = e));
                b.CloseComponent();
            });

            Assert.Equal(nameSpace, Init().Arguments[3]);
            Assert.Equal("Paste", (string)Model()["content"]);
            Assert.Equal("Copy", (string)Model()["items"][1]["text"]);
            Assert.Equal(new[] { "select" }, Events());

            var component = cut.FindComponents<IComponent>().Select(c => c.Instance).OfType<BaseComponent>().Single();
            component.Trigger("select", "{\"item\":{\"text\":\"Copy\"},\"name\":\"select\"}");
            // The selected item arrives untyped, so its text is read through JObject.
            Assert.Equal("Copy", (string)((JObject)selected.Item)["text"]);
        }

        [Fact]
        public void ProgressButtonSendsItsSettingTagsAndRaisesBegin()
        {
            SB.ProgressEventArgs begun = null;
            var cut = Render<SB.EjsProgressButton>(p => p
                .Add(b => b.Content, "Upload")
                .Add(b => b.Begin, (Action<SB.ProgressEventArgs>)(e => begun = e))
                .AddChildContent(Tag<SB.ProgressButtonSpinSettings>(("Position", SB.SpinPosition.Right), ("Width", "20")))
                .AddChildContent(Tag<SB.ProgressButtonAnimationSettings>(("Effect", SB.AnimationEffect.SlideLeft), ("Duration", 500d))));

            Assert.Equal("ejs.splitbuttons.ProgressButton", Init().Arguments[3]);
            var model = Model();
            Assert.Equal("Right", (string)model["spinSettings"]["position"]);
            Assert.Equal("20", (string)model["spinSettings"]["width"]);
            Assert.Equal("SlideLeft", (string)model["animationSettings"]["effect"]);
            // Duration goes in as the double 500d and is read back as a JSON number.
            Assert.Equal(500, (double)model["animationSettings"]["duration"]);
            Assert.Equal(new[] { "begin" }, Events());

            cut.Instance.Trigger("begin", "{\"percent\":0,\"currentDuration\":0,\"name\":\"begin\"}");
            Assert.Equal("begin", begun.Name);

            // Start(40) sends the percent as the first entry of the argument array; the assertion
            // expects 40d, so the value reaches the interop call as a double.
            cut.Instance.Start(40);
            var call = JSInterop.Invocations["ejsIntrop.call"].Single();
            Assert.Equal("start", call.Arguments[1]);
            Assert.Equal(40d, ((object[])call.Arguments[2])[0]);
        }
    }
}
