/*
 * bUnit tests for EjsInPlaceEditor. The first checks that popup settings nest under popupSettings
 * in the initial model, that only actionSuccess is registered, and that a triggered actionSuccess
 * reaches the handler. The second checks that a changed Title goes to setModel as
 * popupSettings.title and that Validate calls the widget on the component's own ID.
 */
using System;
using System.Linq;
using Bunit;
using Newtonsoft.Json.Linq;
using Syncfusion.WELBETOR.RazorComponents.InPlaceEditor;
using Xunit;

namespace Tests
{
    public class InPlaceEditorTests : BunitContext
    {
        public InPlaceEditorTests()
        {
            JSInterop.Mode = JSRuntimeMode.Loose;
        }

        [Fact]
        public void EditorSendsItsPopupSettingsAndRunsTheActionSuccessHandler()
        {
            ActionEventArgs saved = null;
            // The cast gives the lambda a concrete delegate type for the ActionSuccess parameter.
            var cut = Render<EjsInPlaceEditor>(p => p
                .Add(x => x.ActionSuccess, (Action<ActionEventArgs>)(e => saved = e))
                .AddChildContent<InPlaceEditorPopupSettings>(s => s.Add(x => x.Title, "Enter a name")));

            var init = JSInterop.Invocations["ejsIntrop.invokeEJS"].Single();
            Assert.Equal("ejs.inplaceeditor.InPlaceEditor", init.Arguments[3]);
            Assert.Equal("Enter a name", (string)JObject.Parse((string)init.Arguments[1])["popupSettings"]["title"]);
            Assert.Equal(new[] { "actionSuccess" }, (string[])init.Arguments[2]);

            cut.Instance.Trigger("actionSuccess", "{\"value\":\"Andrew\",\"data\":{\"name\":\"Andrew\"}}");
            Assert.Equal("Andrew", saved.Value);
        }

        [Fact]
        public void ChangedTitleReachesSetModelAndMethodsReachTheWidget()
        {
            var cut = Render<EjsInPlaceEditor>(p => p
                .AddChildContent<InPlaceEditorPopupSettings>(s => s.Add(x => x.Title, "Old")));

            cut.Render(p => p.AddChildContent<InPlaceEditorPopupSettings>(s => s.Add(x => x.Title, "New")));
            // Last takes the most recent setModel, the one made by the re-render.
            var update = JSInterop.Invocations["ejsIntrop.setModel"].Last();
            Assert.Equal("New", (string)JObject.Parse((string)update.Arguments[1])["popupSettings.title"]);

            cut.Instance.Validate();
            var call = JSInterop.Invocations["ejsIntrop.call"].Last();
            // Argument 0 of the call is the component's ID, which ties the method call to this
            // widget instance.
            Assert.Equal(cut.Instance.ID, call.Arguments[0]);
            Assert.Equal("validate", call.Arguments[1]);
        }
    }
}
