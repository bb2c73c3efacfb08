using System.Linq;
using Bunit;
using Newtonsoft.Json.Linq;
using Syncfusion.WELBETOR.RazorComponents.Navigations;
using Xunit;

namespace Tests
{
    public class NavigationsTests : BunitContext
    {
        public NavigationsTests()
        {
            JSInterop.Mode = JSRuntimeMode.Loose;
        }

        private JSRuntimeInvocation Init() => JSInterop.Invocations["ejsIntrop.invokeEJS"].Single();

        [Fact]
        public void ToolbarSendsItsItemsAndRunsTheClickHandler()
        {
            ClickEventArgs clicked = null;
            var cut = Render<EjsToolbar>(p => p
                .Add(t => t.OverflowMode, OverflowMode.Popup)
                .AddChildContent<ToolbarItems>(items => items.AddChildContent(b =>
                {
                    b.OpenComponent<ToolbarItem>(0);
                    b.AddAttribute(1, "Text", "Home");
                    b.AddAttribute(2, "Click", (System.Action<ClickEventArgs>)(e => clicked = e));
                    b.CloseComponent();
                    b.OpenComponent<ToolbarItem>(3);
                    b.AddAttribute(4, "Type", ItemType.Separator);
                    b.AddAttribute(5, "Align", ItemAlign.Right);
                    b.CloseComponent();
                    b.OpenComponent<ToolbarItem>(6);
                    b.AddAttribute(7, "Text", "John Doe");
                    b.AddAttribute(8, "Align", ItemAlign.Right);
                    b.AddAttribute(9, "CssClass", "toolbar-static");
                    b.CloseComponent();
                })));

            var init = Init();
            Assert.Equal("ejs.navigations.Toolbar", init.Arguments[3]);
            Assert.Equal(cut.Find("div").Id, init.Arguments[0]);
            var model = JObject.Parse((string)init.Arguments[1]);
            Assert.Equal("Popup", (string)model["overflowMode"]);
            var items = (JArray)model["items"];
            Assert.Equal(3, items.Count);
            Assert.Equal("Home", (string)items[0]["text"]);
            Assert.Equal("Separator", (string)items[1]["type"]);
            Assert.Equal("Right", (string)items[1]["align"]);
            Assert.Equal("toolbar-static", (string)items[2]["cssClass"]);
            Assert.Equal(new[] { "items[0].click" }, (string[])init.Arguments[2]);

            var reply = cut.Instance.Trigger("items[0].click", "{\"name\":\"clicked\",\"cancel\":false}");
            Assert.NotNull(clicked);
            Assert.Equal("clicked", clicked.Name);
            Assert.Equal("clicked", (string)JObject.Parse(reply)["name"]);
        }
    }
}
