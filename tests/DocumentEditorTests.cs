/*
 * Renders the document-editor components with bUnit and checks the JavaScript interop calls they
 * make. Rendering issues one ejsIntrop.invokeEJS call that carries the element id, the JSON model,
 * the names of the bound events and the widget type. A later re-render sends only the changed keys
 * through ejsIntrop.setModel, and widget methods go through ejsIntrop.call. Each test also passes
 * a JSON payload to Trigger and checks the typed argument that reaches the bound handler.
 */
using System.Linq;
using Bunit;
using Newtonsoft.Json.Linq;
using Syncfusion.WELBETOR.RazorComponents.DocumentEditor;
using Xunit;

namespace Tests
{
    public class DocumentEditorTests : BunitContext
    {
        public DocumentEditorTests()
        {
            // Loose mode lets any interop call without a planned reply succeed with a default
            // result instead of failing the test, and every call is still recorded for the
            // asserts.
            JSInterop.Mode = JSRuntimeMode.Loose;
        }

        /// <summary>
        /// Single fails the test when rendering produced no init call or more than one, so each
        /// test also checks that the widget is initialised exactly once.
        /// </summary>
        private JSRuntimeInvocation Init() => JSInterop.Invocations["ejsIntrop.invokeEJS"].Single();

        [Fact]
        public void DocumentEditorSendsItsOptionsAndRunsTheContentChangeHandler()
        {
            ContentChangeEventArgs changed = null;
            var cut = Render<EjsDocumentEditor>(p => p
                .Add(d => d.EnableEditor, true)
                .Add(d => d.ContentChange, e => changed = e));

            // The arguments checked here are, in order: 0 the element id, 1 the model as JSON
            // text, 2 the names of events that have a handler bound, and 3 the widget type path.
            var init = Init();
            Assert.Equal("ejs.documenteditor.DocumentEditor", init.Arguments[3]);
            Assert.Equal(cut.Find("div").Id, init.Arguments[0]);
            Assert.True((bool)JObject.Parse((string)init.Arguments[1])["enableEditor"]);
            // Only ContentChange has a handler, so contentChange is the single event name sent to
            // the widget.
            Assert.Equal(new[] { "contentChange" }, (string[])init.Arguments[2]);

            // The source object in the payload reaches the handler as a JObject, so its id is read
            // by key after the cast.
            cut.Instance.Trigger("contentChange", "{\"source\":{\"id\":\"doc\"}}");
            Assert.Equal("doc", (string)((JObject)changed.Source)["id"]);
        }

        [Fact]
        public void ContainerSendsItsServiceUrlAndRunsTheSelectionChangeHandler()
        {
            ContainerSelectionChangeEventArgs selected = null;
            var cut = Render<EjsDocumentEditorContainer>(p => p
                .Add(d => d.ServiceUrl, "/api/documenteditor/")
                .Add(d => d.EnableToolbar, true)
                .Add(d => d.SelectionChange, e => selected = e));

            var init = Init();
            Assert.Equal("ejs.documenteditor.DocumentEditorContainer", init.Arguments[3]);
            Assert.Equal(cut.Find("div").Id, init.Arguments[0]);
            var model = JObject.Parse((string)init.Arguments[1]);
            Assert.Equal("/api/documenteditor/", (string)model["serviceUrl"]);
            Assert.True((bool)model["enableToolbar"]);
            Assert.Equal(new[] { "selectionChange" }, (string[])init.Arguments[2]);

            cut.Instance.Trigger("selectionChange", "{\"source\":\"container\"}");
            Assert.Equal("container", selected.Source);
        }

        [Fact]
        public async System.Threading.Tasks.Task ZoomChangeReachesSetModelAndSerializeReturnsTheBrowsersText()
        {
            var cut = Render<EjsDocumentEditor>(p => p.Add(d => d.ZoomFactor, 1));
            cut.Render(p => p.Add(d => d.ZoomFactor, 1.5));
            // The last setModel call holds only what changed. Moving ZoomFactor from 1 to 1.5
            // yields an object with the single key zoomFactor.
            var keys = JObject.Parse((string)JSInterop.Invocations["ejsIntrop.setModel"].Last().Arguments[1]);
            Assert.Equal(new[] { "zoomFactor" }, keys.Properties().Select(k => k.Name));
            Assert.Equal(1.5, (double)keys["zoomFactor"]);

            // Each Setup matches on the method name in the second argument, so a planned reply
            // answers only its own widget method.
            JSInterop.Setup<string>("ejsIntrop.call", i => (string)i.Arguments[1] == "serialize").SetResult("{\"sections\":[]}");
            Assert.Equal("{\"sections\":[]}", await cut.Instance.Serialize());

            JSInterop.Setup<object>("ejsIntrop.call", i => (string)i.Arguments[1] == "getBookmarks").SetResult("mark1");
            Assert.Equal("mark1", await cut.Instance.GetBookmarks());
        }
    }
}
