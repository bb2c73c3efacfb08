/*
 * bUnit tests for EjsFileManager. The first checks the initialisation call: the target element id,
 * the model JSON with height and nested ajaxSettings, and the handled-event list. It then checks
 * that a fileSelect triggered from JSON reaches the .NET handler and comes back serialized. The
 * second checks that enums are sent by name, that a changed child setting goes to setModel alone
 * under a dotted path, and that RefreshFiles calls the widget method with no arguments.
 */
using System.Linq;
using Bunit;
using Newtonsoft.Json.Linq;
using Syncfusion.WELBETOR.RazorComponents;
using Syncfusion.WELBETOR.RazorComponents.FileManager;
using Xunit;

namespace Tests
{
    /// <summary>
    /// xUnit creates a new instance for each test, so deriving from BunitContext gives every test
    /// its own render context and interop log.
    /// </summary>
    public class FileManagerTests : BunitContext
    {
        private const string Service = "/api/FileManager/FileOperations";

        public FileManagerTests()
        {
            JSInterop.Mode = JSRuntimeMode.Loose;
        }

        /// <summary>
        /// Single fails the test unless the widget was initialised exactly once.
        /// </summary>
        private JSRuntimeInvocation Init() => JSInterop.Invocations["ejsIntrop.invokeEJS"].Single();

        [Fact]
        public void FileManagerSendsItsServiceUrlAndRunsTheFileSelectHandler()
        {
            FileSelectEventArgs selected = null;
            var cut = Render<EjsFileManager>(p => p
                .Add(f => f.Height, "600px")
                .Add(f => f.FileSelect, e => selected = e)
                .AddChildContent<FileManagerAjaxSettings>(a => a
                    .Add(s => s.Url, Service)
                    .Add(s => s.DownloadUrl, "/api/FileManager/Download")));

            var init = Init();
            Assert.Equal("ejs.filemanager.FileManager", init.Arguments[3]);
            // The widget is created on the id of the div the component rendered.
            Assert.Equal(cut.Find("div").Id, init.Arguments[0]);
            var model = JObject.Parse((string)init.Arguments[1]);
            Assert.Equal("600px", (string)model["height"]);
            Assert.Equal(Service, (string)model["ajaxSettings"]["url"]);
            Assert.Equal("/api/FileManager/Download", (string)model["ajaxSettings"]["downloadUrl"]);
            Assert.Equal(new[] { "fileSelect" }, (string[])init.Arguments[2]);

            var reply = cut.Instance.Trigger("fileSelect", "{\"action\":\"select\",\"fileDetails\":{\"name\":\"a.txt\"}}");
            Assert.Equal("select", selected.Action);
            Assert.Equal("a.txt", (string)((JObject)selected.FileDetails)["name"]);
            // Trigger returns the event args serialized again, so the reply still carries the
            // action.
            Assert.Equal("select", (string)JObject.Parse(reply)["action"]);
        }

        [Fact]
        public void SettingsTagsSendTheirEnumsByNameAndChangesReachSetModel()
        {
            var cut = Render<EjsFileManager>(p => p
                .Add(f => f.View, ViewType.LargeIcons)
                .AddChildContent<FileManagerSearchSettings>(s => s.Add(x => x.FilterType, FilterType.StartsWith)));
            var model = JObject.Parse((string)Init().Arguments[1]);
            Assert.Equal("StartsWith", (string)model["searchSettings"]["filterType"]);

            // Rendering again with a different FilterType sends setModel a single dotted key for
            // the changed setting.
            cut.Render(p => p
                .AddChildContent<FileManagerSearchSettings>(s => s.Add(x => x.FilterType, FilterType.Contains)));
            var keys = JObject.Parse((string)JSInterop.Invocations["ejsIntrop.setModel"].Last().Arguments[1]);
            Assert.Equal(new[] { "searchSettings.filterType" }, keys.Properties().Select(k => k.Name));
            Assert.Equal("Contains", (string)keys["searchSettings.filterType"]);

            cut.Instance.RefreshFiles();
            var call = JSInterop.Invocations["ejsIntrop.call"].Last();
            Assert.Equal("refreshFiles", call.Arguments[1]);
            // A method with no arguments sends null as its argument list.
            Assert.Null(call.Arguments[2]);
        }
    }
}
