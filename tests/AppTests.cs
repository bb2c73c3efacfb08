/*
 * Tests for the sample app. One test starts the app through WebApplicationFactory and checks the
 * root page for its sidebar and navigation markup and its script tags, then checks that the stub
 * script and stylesheet are served. The other renders the Index page with bUnit, reads the
 * toolbar's invokeEJS call, and fires the first toolbar item's click to check the handler's
 * console output.
 */
using System;
using System.IO;
using System.Linq;
using System.Threading.Tasks;
using Bunit;
using Microsoft.AspNetCore.Mvc.Testing;
using Newtonsoft.Json.Linq;
using Syncfusion.WELBETOR.RazorComponents.Navigations;
using Xunit;

namespace Tests
{
    /// <summary>
    /// The class fixture shares one factory, and so one test server, across the tests in this
    /// class.
    /// </summary>
    public class AppTests : IClassFixture<WebApplicationFactory<WebApplication1.Program>>
    {
        private readonly WebApplicationFactory<WebApplication1.Program> factory;

        public AppTests(WebApplicationFactory<WebApplication1.Program> factory)
        {
            this.factory = factory;
        }

        [Fact]
        public async Task TheAppServesThePageAndItsScripts()
        {
            var client = factory.CreateClient();
            var page = await client.GetStringAsync("/");
            Assert.Contains("<div id=\"sidebar\">", page);
            Assert.Contains("<div id=\"navigations", page);
            Assert.Contains("src=\"stubs/ejsIntrop.js\"", page);
            Assert.Contains("src=\"_framework/blazor.server.js\"", page);
            Assert.Contains("window.ejsIntrop", await client.GetStringAsync("/stubs/ejsIntrop.js"));
            Assert.Contains(".toolbar-static", await client.GetStringAsync("/css/site.css"));
        }

        [Fact]
        public void IndexSendsTheToolbarItsItemsAndRunsTheSidebarHandler()
        {
            using var ctx = new BunitContext();
            // Loose mode makes unplanned JS calls return default values instead of failing, while
            // still recording them in Invocations.
            ctx.JSInterop.Mode = JSRuntimeMode.Loose;
            var cut = ctx.Render<WebApplication1.Pages.Index>();

            // Argument 3 names the widget class; Single fails the test unless exactly one toolbar
            // initialisation was recorded.
            var init = ctx.JSInterop.Invocations["ejsIntrop.invokeEJS"].Single(i => (string)i.Arguments[3] == "ejs.navigations.Toolbar");
            var items = (JArray)JObject.Parse((string)init.Arguments[1])["items"];
            Assert.Equal(12, items.Count);
            Assert.Equal("SideBar", (string)items[0]["text"]);
            Assert.Equal("Logout", (string)items[11]["text"]);
            // Argument 2 lists only the event paths that have .NET handlers: items 0, 1 and 11 out
            // of the 12.
            Assert.Equal(new[] { "items[0].click", "items[1].click", "items[11].click" }, (string[])init.Arguments[2]);

            var output = new StringWriter();
            var console = Console.Out;
            // Console output is redirected so the handler's console write can be captured; the
            // finally block restores the original writer even if Trigger throws.
            Console.SetOut(output);
            try
            {
                cut.FindComponent<EjsToolbar>().Instance.Trigger("items[0].click", "{\"name\":\"clicked\",\"originalEvent\":{}}");
            }
            finally
            {
                Console.SetOut(console);
            }
            Assert.Equal("OnSidebarClicked", output.ToString().Trim());
        }
    }
}
