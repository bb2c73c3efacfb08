/*
 * Checks that the rich text editor renders a textarea as its host and sends its value and toolbar
 * settings in the init model. It also checks that values move both ways. Trigger runs the Change
 * handler and echoes the arguments, while UpdateModel from the script side writes Value and raises
 * ValueChanged. Finally it checks that a toggled toolbar option is pushed via setModel under its
 * dotted path, and that ExecuteCommand goes out through ejsIntrop.call.
 */
using System.Linq;
using Bunit;
using Newtonsoft.Json.Linq;
using Syncfusion.WELBETOR.RazorComponents.RichTextEditor;
using Xunit;

namespace Tests
{
    public class RichTextEditorTests : BunitContext
    {
        public RichTextEditorTests()
        {
            JSInterop.Mode = JSRuntimeMode.Loose;
        }

        private JSRuntimeInvocation Init() => JSInterop.Invocations["ejsIntrop.invokeEJS"].Single();

        [Fact]
        public void EditorSendsItsToolbarAndRunsTheChangeHandler()
        {
            ChangeEventArgs changed = null;
            var cut = Render<EjsRichTextEditor>(p => p
                .Add(r => r.Value, "<p>Hello</p>")
                .Add(r => r.Change, e => changed = e)
                .AddChildContent<RichTextEditorToolbarSettings>(t => t
                    .Add(s => s.Items, new[] { "Bold", "Italic" })
                    .Add(s => s.Type, ToolbarType.Expand)));

            var init = Init();
            Assert.Equal("ejs.richtexteditor.RichTextEditor", init.Arguments[3]);
            // Unlike the PDF viewer's div, the editor attaches to a textarea.
            Assert.Equal(cut.Find("textarea").Id, init.Arguments[0]);
            var model = JObject.Parse((string)init.Arguments[1]);
            Assert.Equal("<p>Hello</p>", (string)model["value"]);
            Assert.Equal(new[] { "Bold", "Italic" }, model["toolbarSettings"]["items"].Select(i => (string)i));
            Assert.Equal(new[] { "change" }, (string[])init.Arguments[2]);

            var reply = cut.Instance.Trigger("change", "{\"name\":\"change\",\"value\":\"<p>Hi</p>\"}");
            Assert.Equal("<p>Hi</p>", changed.Value);
            Assert.Equal("<p>Hi</p>", (string)JObject.Parse(reply)["value"]);
        }

        [Fact]
        public void TypedTextComesBackThroughUpdateModelAndValueChanged()
        {
            string bound = null;
            var cut = Render<EjsRichTextEditor>(p => p
                .Add(r => r.Value, "<p>a</p>")
                .Add(r => r.ValueChanged, v => bound = v));

            // UpdateModel runs inside InvokeAsync so the parameter change and the ValueChanged
            // callback happen on the renderer's dispatcher.
            cut.InvokeAsync(() => cut.Instance.UpdateModel("{\"value\":\"<p>ab</p>\"}"));

            Assert.Equal("<p>ab</p>", cut.Instance.Value);
            Assert.Equal("<p>ab</p>", bound);
        }

        [Fact]
        public void ChangedToolbarOptionReachesSetModelUnderItsPath()
        {
            var cut = Render<EjsRichTextEditor>(p => p
                .AddChildContent<RichTextEditorToolbarSettings>(t => t.Add(s => s.Enable, true)));
            cut.Render(p => p
                .AddChildContent<RichTextEditorToolbarSettings>(t => t.Add(s => s.Enable, false)));

            var update = JSInterop.Invocations["ejsIntrop.setModel"].Last();
            var keys = JObject.Parse((string)update.Arguments[1]);
            Assert.Equal(new[] { "toolbarSettings.enable" }, keys.Properties().Select(k => k.Name));
            // A change from true to false must still be sent, so false counts as a changed value
            // and not as an unset option.
            Assert.False((bool)keys["toolbarSettings.enable"]);

            cut.Instance.ExecuteCommand("bold");
            var call = JSInterop.Invocations["ejsIntrop.call"].Last();
            Assert.Equal("executeCommand", call.Arguments[1]);
            // ExecuteCommand was given only the command, yet two arguments are sent, the second as
            // null.
            Assert.Equal(new object[] { "bold", null }, (object[])call.Arguments[2]);
        }
    }
}
