/*
 * bUnit tests for the input components: TextBox, MaskedTextBox, NumericTextBox, ColorPicker,
 * Slider and Uploader. Each widget test reads the single invokeEJS call for the widget class,
 * model JSON and handled events, then triggers an event from JSON and checks the typed args. Other
 * tests check that UpdateModel writes a value back to the component, with or without binding and
 * inside an EditContext. One test checks that re-rendering an equal boxed number raises no
 * ValueChanged.
 */
using System;
using System.Linq;
using Bunit;
using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.Forms;
using Newtonsoft.Json.Linq;
using Syncfusion.WELBETOR.RazorComponents.Inputs;
using Xunit;
using ChangeEventArgs = Syncfusion.WELBETOR.RazorComponents.Inputs.ChangeEventArgs;

namespace Tests
{
    public class InputsTests : BunitContext
    {
        public InputsTests()
        {
            JSInterop.Mode = JSRuntimeMode.Loose;
        }

        /// <summary>
        /// Single fails the test unless the widget was initialised exactly once; Model and Events
        /// both read from this call.
        /// </summary>
        private JSRuntimeInvocation Init() => JSInterop.Invocations["ejsIntrop.invokeEJS"].Single();

        private JObject Model() => JObject.Parse((string)Init().Arguments[1]);

        private string[] Events() => (string[])Init().Arguments[2];

        /// <summary>
        /// Sets attributes only, with no child content, so each tag built here is a leaf.
        /// </summary>
        private static RenderFragment Tag<T>(params (string Name, object Value)[] attributes) where T : IComponent => b =>
        {
            b.OpenComponent<T>(0);
            foreach (var (name, value) in attributes) b.AddAttribute(1, name, value);
            b.CloseComponent();
        };

        [Fact]
        public void TextBoxSendsItsOptionsAndRaisesInput()
        {
            InputEventArgs input = null;
            var cut = Render<EjsTextBox>(p => p
                .Add(t => t.Placeholder, "Name")
                .Add(t => t.FloatLabelType, FloatLabelType.Auto)
                .Add(t => t.Input, (Action<InputEventArgs>)(e => input = e)));

            Assert.Equal("ejs.inputs.TextBox", Init().Arguments[3]);
            Assert.Equal("Name", (string)Model()["placeholder"]);
            // The FloatLabelType enum is sent by name.
            Assert.Equal("Auto", (string)Model()["floatLabelType"]);
            // Only events with handlers are listed: here, just input.
            Assert.Equal(new[] { "input" }, Events());

            cut.Instance.Trigger("input", "{\"value\":\"Jo\",\"previousValue\":\"J\",\"element\":{},\"name\":\"input\"}");
            Assert.Equal("Jo", (string)input.Value);
            Assert.Equal("J", (string)input.PreviousValue);
            Assert.NotNull(input.Element);
        }

        [Fact]
        public void TextBoxTakesItsValueBackFromTheBrowser()
        {
            string bound = null;
            var cut = Render<EjsTextBox>(p => p
                .Add(t => t.Value, "a")
                .Add(t => t.ValueChanged, v => bound = v));

            // UpdateModel runs on the renderer's dispatcher; afterwards both the component's Value
            // and the ValueChanged callback hold 'ab'.
            cut.InvokeAsync(() => cut.Instance.UpdateModel("{\"value\":\"ab\"}"));
            Assert.Equal("ab", cut.Instance.Value);
            Assert.Equal("ab", bound);
        }

        [Fact]
        public async System.Threading.Tasks.Task TextBoxInAFormTakesBackAValueThatIsNotBound()
        {
            // The EditContext cascades to a text box given only Value and no ValueChanged, so the
            // value is not bound.
            var cut = Render<CascadingValue<EditContext>>(p => p
                .Add(c => c.Value, new EditContext(new object()))
                .AddChildContent<EjsTextBox>(t => t.Add(x => x.Value, "a")));
            var box = cut.FindComponent<EjsTextBox>();

            // Even without binding, UpdateModel is expected to change the component's own Value.
            await box.InvokeAsync(() => box.Instance.UpdateModel("{\"value\":\"ab\"}"));
            Assert.Equal("ab", box.Instance.Value);
        }

        [Fact]
        public void MaskedTextBoxSendsItsMaskAndRaisesChange()
        {
            MaskChangeEventArgs changed = null;
            var cut = Render<EjsMaskedTextBox>(p => p
                .Add(m => m.Mask, "000-000")
                .Add(m => m.Change, (Action<MaskChangeEventArgs>)(e => changed = e)));

            Assert.Equal("ejs.inputs.MaskedTextBox", Init().Arguments[3]);
            Assert.Equal("000-000", (string)Model()["mask"]);
            Assert.Equal(new[] { "change" }, Events());

            cut.Instance.Trigger("change", "{\"value\":\"123456\",\"isInteracted\":true,\"name\":\"change\"}");
            Assert.Equal("123456", (string)changed.Value);
            Assert.True(changed.IsInteracted);
        }

        [Fact]
        public void NumericTextBoxRaisesChangeWithTheWidgetsValues()
        {
            ChangeEventArgs changed = null;
            var cut = Render<EjsNumericTextBox>(p => p
                .Add(n => n.Format, "c2")
                .Add(n => n.Max, 10)
                .Add(n => n.Change, (Action<ChangeEventArgs>)(e => changed = e)));

            Assert.Equal("ejs.inputs.NumericTextBox", Init().Arguments[3]);
            Assert.Equal("c2", (string)Model()["format"]);
            Assert.Equal(10, (int)Model()["max"]);
            Assert.Equal(new[] { "change" }, Events());

            cut.Instance.Trigger("change", "{\"value\":7,\"previousValue\":5,\"isInteracted\":true,\"name\":\"change\"}");
            // Whole numbers from the JSON come back as long, so the expected values are 7L and 5L.
            Assert.Equal(7L, changed.Value);
            Assert.Equal(5L, changed.PreviousValue);
            Assert.True(changed.IsInteracted);
        }

        [Fact]
        public void NumericTextBoxTakesANewBoxOfTheSameNumberAsNoChange()
        {
            var raised = 0;
            // The value is passed boxed as object.
            var cut = Render<EjsNumericTextBox>(p => p.Add(n => n.Value, (object)5.0).Add(n => n.ValueChanged, v => raised++));
            var before = raised;

            // The second render passes a new box holding the same 5.0; an unchanged count shows
            // the values are compared by content, not by reference.
            cut.Render(p => p.Add(n => n.Value, (object)5.0).Add(n => n.ValueChanged, v => raised++));
            Assert.Equal(before, raised);
        }

        [Fact]
        public void ColorPickerSendsItsModeAndRaisesChange()
        {
            ColorPickerEventArgs changed = null;
            var cut = Render<EjsColorPicker>(p => p
                .Add(c => c.Mode, ColorPickerMode.Palette)
                .Add(c => c.Change, (Action<ColorPickerEventArgs>)(e => changed = e)));

            Assert.Equal("ejs.inputs.ColorPicker", Init().Arguments[3]);
            Assert.Equal("Palette", (string)Model()["mode"]);
            Assert.Equal(new[] { "change" }, Events());

            cut.Instance.Trigger("change", "{\"currentValue\":{\"hex\":\"#ff0000\"},\"name\":\"change\"}");
            // CurrentValue arrives as a JObject and is read by key.
            Assert.Equal("#ff0000", (string)((JObject)changed.CurrentValue)["hex"]);
        }

        [Fact]
        public void SliderSendsItsTicksTooltipAndLimitsAndRaisesChange()
        {
            SliderChangeEventArgs changed = null;
            // Three leaf child tags fill the ticks, tooltip and limits objects of the model.
            var cut = Render<EjsSlider>(p => p
                .Add(s => s.Max, 50)
                .Add(s => s.Change, (Action<SliderChangeEventArgs>)(e => changed = e))
                .AddChildContent(Tag<SliderTicksData>(("LargeStep", 10d), ("ShowSmallTicks", true)))
                .AddChildContent(Tag<SliderTooltipData>(("IsVisible", true), ("Placement", TooltipPlacement.Before)))
                .AddChildContent(Tag<SliderLimitData>(("Enabled", true), ("MinStart", 5d))));

            Assert.Equal("ejs.inputs.Slider", Init().Arguments[3]);
            var model = Model();
            // Max, given as an int, is read back as a double.
            Assert.Equal(50, (double)model["max"]);
            Assert.Equal(10, (double)model["ticks"]["largeStep"]);
            Assert.True((bool)model["ticks"]["showSmallTicks"]);
            Assert.Equal("Before", (string)model["tooltip"]["placement"]);
            Assert.True((bool)model["tooltip"]["isVisible"]);
            Assert.Equal(5, (double)model["limits"]["minStart"]);
            Assert.Equal(new[] { "change" }, Events());

            cut.Instance.Trigger("change", "{\"value\":30,\"previousValue\":20,\"name\":\"change\"}");
            // The value 30 arrives as a long.
            Assert.Equal(30L, changed.Value);
        }

        [Fact]
        public void UploaderSendsItsSettingsAndFilesAndRaisesSelected()
        {
            SelectedEventArgs selected = null;
            var cut = Render<EjsUploader>(p => p
                .Add(u => u.AutoUpload, false)
                .Add(u => u.Selected, (Action<SelectedEventArgs>)(e => selected = e))
                .AddChildContent(Tag<UploaderAsyncSettings>(("SaveUrl", "api/save")))
                .AddChildContent<UploaderFiles>(f => f.AddChildContent(Tag<UploaderUploadedFiles>(("Name", "a.txt"), ("Size", 12d), ("Type", ".txt")))));

            Assert.Equal("ejs.inputs.Uploader", Init().Arguments[3]);
            var model = Model();
            Assert.False((bool)model["autoUpload"]);
            Assert.Equal("api/save", (string)model["asyncSettings"]["saveUrl"]);
            Assert.Equal("a.txt", (string)model["files"][0]["name"]);
            Assert.Equal(12, (double)model["files"][0]["size"]);
            Assert.Equal(new[] { "selected" }, Events());

            cut.Instance.Trigger("selected", "{\"filesData\":[{\"name\":\"b.txt\"}],\"cancel\":false,\"name\":\"selected\"}");
            // FilesData arrives as a JArray of file objects.
            Assert.Equal("b.txt", (string)((JArray)selected.FilesData)[0]["name"]);
        }
    }
}
