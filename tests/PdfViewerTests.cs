/*
 * Renders the PDF viewer under bUnit and checks what it sends over JS interop. The single
 * invokeEJS call carries the host element id, a JSON model, the bound event names and the widget
 * path in argument slots 0 to 3. The tests then drive the component from C#: they trigger an event
 * by name with a JSON payload, re-render with changed child settings and call a method. After each
 * step they read the recorded invocations.
 */
using System.Linq;
using Bunit;
using Newtonsoft.Json.Linq;
using Syncfusion.WELBETOR.RazorComponents.PdfViewer;
using Xunit;

namespace Tests
{
    public class PdfViewerTests : BunitContext
    {
        public PdfViewerTests()
        {
            // Loose mode lets every interop call return a default result while still being
            // recorded, so no call needs its own setup.
            JSInterop.Mode = JSRuntimeMode.Loose;
        }

        /// <summary>
        /// Single fails the test if the component initialised more than once or not at all.
        /// </summary>
        private JSRuntimeInvocation Init() => JSInterop.Invocations["ejsIntrop.invokeEJS"].Single();

        [Fact]
        public void ViewerSendsItsServiceAndToolbarAndRunsThePageChangeHandler()
        {
            PageChangeEventArgs changed = null;
            var cut = Render<EjsPdfViewer>(p => p
                .Add(v => v.ServiceUrl, "/api/PdfViewer")
                .Add(v => v.DocumentPath, "Manual.pdf")
                .Add(v => v.PageChange, e => changed = e)
                .AddChildContent<PdfViewerToolbarSettings>(t => t
                    .Add(s => s.ShowTooltip, true)
                    .Add(s => s.ToolbarItem, new[] { "OpenOption", "PrintOption" })));

            var init = Init();
            Assert.Equal("ejs.pdfviewer.PdfViewer", init.Arguments[3]);
            Assert.Equal(cut.Find("div").Id, init.Arguments[0]);
            var model = JObject.Parse((string)init.Arguments[1]);
            Assert.Equal("/api/PdfViewer", (string)model["serviceUrl"]);
            Assert.Equal("Manual.pdf", (string)model["documentPath"]);
            Assert.True((bool)model["toolbarSettings"]["showTooltip"]);
            Assert.Equal(new[] { "OpenOption", "PrintOption" }, model["toolbarSettings"]["toolbarItem"].Select(i => (string)i));
            Assert.Equal(new[] { "pageChange" }, (string[])init.Arguments[2]);

            // Trigger parses the JSON into the handler's argument type and returns the arguments
            // serialised again, so the reply carries currentPageNumber 3 back.
            var reply = cut.Instance.Trigger("pageChange", "{\"name\":\"pageChange\",\"currentPageNumber\":3,\"previousPageNumber\":2}");
            Assert.Equal(3, changed.CurrentPageNumber);
            Assert.Equal(2, changed.PreviousPageNumber);
            Assert.Equal(3, (double)JObject.Parse(reply)["currentPageNumber"]);
        }

        [Fact]
        public void ChangedRequestHeadersReachSetModelAndLoadReachesCall()
        {
            var cut = Render<EjsPdfViewer>(p => p
                .AddChildContent<PdfViewerAjaxRequestSettings>(a => a.Add(s => s.AjaxHeaders, new[] { "a" })));
            Assert.Equal("a", (string)JObject.Parse((string)Init().Arguments[1])["ajaxRequestSettings"]["ajaxHeaders"][0]);

            // Changing the headers from a to b should push only that key, flattened to a dotted
            // path, not the whole model.
            cut.Render(p => p
                .AddChildContent<PdfViewerAjaxRequestSettings>(a => a.Add(s => s.AjaxHeaders, new[] { "b" })));
            var keys = JObject.Parse((string)JSInterop.Invocations["ejsIntrop.setModel"].Last().Arguments[1]);
            Assert.Equal(new[] { "ajaxRequestSettings.ajaxHeaders" }, keys.Properties().Select(k => k.Name));
            Assert.Equal("b", (string)keys["ajaxRequestSettings.ajaxHeaders"][0]);

            cut.Instance.Load("Other.pdf", null);
            var call = JSInterop.Invocations["ejsIntrop.call"].Last();
            Assert.Equal("load", call.Arguments[1]);
            // The null second argument of Load is kept, so the call's argument array still has two
            // entries.
            Assert.Equal(new object[] { "Other.pdf", null }, (object[])call.Arguments[2]);
        }
    }
}
