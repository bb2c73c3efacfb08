/*
 * Checks with bUnit how the navigation components build their widget model from parameters and
 * nested item tags. These include toolbar items, sidebar settings, accordion, menu and tab items,
 * and tree view fields. Each test inspects the single ejsIntrop.invokeEJS call and raises events
 * through Trigger. Some tests also check the text reply, widget method calls on ejsIntrop.call,
 * and parameter updates on ejsIntrop.setModel. The menu test also checks how nested item tags are
 * ordered and which namespace path each item reports.
 */
using System.Collections.Generic;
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
            // Each item tag yields one entry in model.items, and the entries keep the order of the
            // tags.
            Assert.Equal(3, items.Count);
            Assert.Equal("Home", (string)items[0]["text"]);
            Assert.Equal("Separator", (string)items[1]["type"]);
            Assert.Equal("Right", (string)items[1]["align"]);
            Assert.Equal("toolbar-static", (string)items[2]["cssClass"]);
            // A handler bound on an item is listed under the item's path joined with the event
            // name, here items[0].click, not under a plain event name.
            Assert.Equal(new[] { "items[0].click" }, (string[])init.Arguments[2]);

            // Trigger returns the event args as JSON text after the handler has run, so the reply
            // carries the same name the handler saw.
            var reply = cut.Instance.Trigger("items[0].click", "{\"name\":\"clicked\",\"cancel\":false}");
            Assert.NotNull(clicked);
            Assert.Equal("clicked", clicked.Name);
            Assert.Equal("clicked", (string)JObject.Parse(reply)["name"]);
        }
        [Fact]
        public void SidebarSendsItsModelKeepsItsContentAndAnswersItsMethods()
        {
            ChangeEventArgs changed = null;
            var cut = Render<EjsSidebar>(p => p
                .Add(s => s.ID, "sidebar")
                .Add(s => s.Type, SidebarType.Over)
                .Add(s => s.CloseOnDocumentClick, true)
                .Add(s => s.Change, e => changed = e)
                .AddChildContent("<nav>menu</nav>"));

            var init = Init();
            // With ID set explicitly, the init call targets that id and not a generated one.
            Assert.Equal("sidebar", init.Arguments[0]);
            Assert.Equal("ejs.navigations.Sidebar", init.Arguments[3]);
            var model = JObject.Parse((string)init.Arguments[1]);
            Assert.Equal("Over", (string)model["type"]);
            Assert.True((bool)model["closeOnDocumentClick"]);
            Assert.Equal(new[] { "change" }, (string[])init.Arguments[2]);
            // Child content is rendered inside the element carrying the sidebar id, so the nav
            // element is found beneath it.
            Assert.Equal("menu", cut.Find("#sidebar nav").TextContent);

            cut.Instance.Trigger("change", "{\"name\":\"change\",\"isInteracted\":true}");
            Assert.NotNull(changed);

            cut.Instance.Toggle();
            // Single holds because Toggle is the first widget method called in this test.
            var call = JSInterop.Invocations["ejsIntrop.call"].Single();
            Assert.Equal("sidebar", call.Arguments[0]);
            Assert.Equal("toggle", call.Arguments[1]);
        }

        [Fact]
        public void SidebarSendsAChangedParameterThroughSetModel()
        {
            var cut = Render<EjsSidebar>(p => p.Add(s => s.ID, "sidebar").Add(s => s.Type, SidebarType.Over));
            // Only Type changes, from Over to Auto, and the ID is left out of the second render.
            cut.Render(p => p.Add(s => s.Type, SidebarType.Auto));

            // Single checks that this one change produced exactly one setModel call.
            var update = JSInterop.Invocations["ejsIntrop.setModel"].Single();
            Assert.Equal("Auto", (string)JObject.Parse((string)update.Arguments[1])["type"]);
        }

        [Fact]
        public void AccordionSendsItsItemsAndRunsItsHandler()
        {
            ExpandEventArgs expanded = null;
            var cut = Render<EjsAccordion>(p => p
                .Add(a => a.Expanded, e => expanded = e)
                .AddChildContent<AccordionItems>(items => items.AddChildContent<AccordionItem>(i => i.Add(x => x.Header, "First"))));

            var init = Init();
            Assert.Equal("ejs.navigations.Accordion", init.Arguments[3]);
            Assert.Equal("First", (string)JObject.Parse((string)init.Arguments[1])["items"][0]["header"]);
            // Contains only checks that expanded is among the sent event names.
            Assert.Contains("expanded", (string[])init.Arguments[2]);
            cut.Instance.Trigger("expanded", "{\"isExpanded\":true}");
            Assert.NotNull(expanded);
        }

        [Fact]
        public void ContextMenuSendsItsItemsAndRunsItsHandler()
        {
            MenuEventArgs selected = null;
            var cut = Render<EjsContextMenu>(p => p
                .Add(m => m.Select, e => selected = e)
                .AddChildContent<ContextMenuItem>(i => i.Add(x => x.Text, "Cut"))
                .AddChildContent<ContextMenuItem>(i => i.Add(x => x.Text, "Copy")));

            var init = Init();
            Assert.Equal("ejs.navigations.ContextMenu", init.Arguments[3]);
            var items = (JArray)JObject.Parse((string)init.Arguments[1])["items"];
            Assert.Equal(new[] { "Cut", "Copy" }, items.Select(i => (string)i["text"]));
            Assert.Contains("select", (string[])init.Arguments[2]);
            cut.Instance.Trigger("select", "{\"name\":\"select\"}");
            Assert.NotNull(selected);
        }

        [Fact]
        public void MenuSendsItsFieldsAndRunsItsHandler()
        {
            MenuEventArgs selected = null;
            var cut = Render<EjsMenu>(p => p
                .Add(m => m.Items, new List<object> { new { label = "File" } })
                .Add(m => m.Select, e => selected = e)
                .AddChildContent<MenuFieldSettings>(f => f.Add(x => x.Text, "label")));

            var init = Init();
            Assert.Equal("ejs.navigations.Menu", init.Arguments[3]);
            var model = JObject.Parse((string)init.Arguments[1]);
            Assert.Equal("File", (string)model["items"][0]["label"]);
            Assert.Equal("label", (string)model["fields"]["text"]);
            cut.Instance.Trigger("select", "{\"name\":\"select\"}");
            Assert.NotNull(selected);
        }

        [Fact]
        public void MenuItemTagsNestInOrder()
        {
            var cut = Render<EjsMenu>(p => p
                .Add(m => m.ID, "menu")
                .AddChildContent<MenuItem>(i => i.Add(x => x.Text, "File")
                    .AddChildContent<MenuItem>(o => o.Add(x => x.Text, "Open")))
                .AddChildContent<MenuItem>(i => i.Add(x => x.Text, "Edit")));

            var items = JObject.Parse((string)Init().Arguments[1])["items"];
            // The nested Open tag becomes an items array on the File entry. The compact JSON puts
            // items before text, and leaves out every property that was never set.
            Assert.Equal("[{\"items\":[{\"text\":\"Open\"}],\"text\":\"File\"},{\"text\":\"Edit\"}]", items.ToString(Newtonsoft.Json.Formatting.None));
            // FindComponents returns items in render order, so index 1 is Open, whose path runs
            // through its parent entry: items[0].items[0].
            Assert.Equal("items[0].items[0]", cut.FindComponents<MenuItem>()[1].Instance.GetJSNamespace());
        }

        [Fact]
        public void TabSendsItsItemHeadersAndRunsItsHandler()
        {
            SelectEventArgs selected = null;
            var cut = Render<EjsTab>(p => p
                .Add(t => t.Selected, e => selected = e)
                .AddChildContent<TabItems>(items => items.AddChildContent<TabItem>(i => i
                    .Add(x => x.Content, "Body")
                    .AddChildContent<TabHeader>(h => h.Add(x => x.Text, "One")))));

            var init = Init();
            Assert.Equal("ejs.navigations.Tab", init.Arguments[3]);
            var item = JObject.Parse((string)init.Arguments[1])["items"][0];
            Assert.Equal("Body", (string)item["content"]);
            Assert.Equal("One", (string)item["header"]["text"]);
            cut.Instance.Trigger("selected", "{\"selectedIndex\":0}");
            Assert.NotNull(selected);
        }

        [Fact]
        public async System.Threading.Tasks.Task TreeViewServesTheRowsOfItsFieldsTag()
        {
            NodeClickEventArgs clicked = null;
            var rows = new List<Node> { new Node { Id = 1, Name = "Root" }, new Node { Id = 2, Name = "Leaf" } };
            var cut = Render<EjsTreeView>(p => p
                .Add(t => t.NodeClicked, e => clicked = e)
                .AddChildContent<TreeViewFieldsSettings>(f => f.Add(x => x.DataSource, rows).Add(x => x.Text, "Name")));

            var init = Init();
            Assert.Equal("ejs.navigations.TreeView", init.Arguments[3]);
            var fields = JObject.Parse((string)init.Arguments[1])["fields"];
            Assert.Equal("Name", (string)fields["text"]);
            Assert.Contains("BlazorAdaptor", (string)fields["dataSource"]);
            // An empty query returns a plain array of all rows, without the result and count
            // wrapper used when counts are requested.
            var reply = JArray.Parse((string)cut.Instance.DataProcess("{}"));
            Assert.Equal(new[] { "Root", "Leaf" }, reply.Select(r => (string)r["Name"]));
            cut.Instance.Trigger("nodeClicked", "{\"node\":{}}");
            Assert.NotNull(clicked.Node);

            // Each planned reply matches one method name, so the three calls below each get their
            // own answer.
            JSInterop.Setup<object>("ejsIntrop.call", i => (string)i.Arguments[1] == "getAllCheckedNodes").SetResult("1");
            Assert.Equal("1", await cut.Instance.GetAllCheckedNodes());
            JSInterop.Setup<object>("ejsIntrop.call", i => (string)i.Arguments[1] == "getNode").SetResult("Root");
            Assert.Equal("Root", await cut.Instance.GetNode("1"));
            JSInterop.Setup<object>("ejsIntrop.call", i => (string)i.Arguments[1] == "getTreeData").SetResult("Leaf");
            Assert.Equal("Leaf", await cut.Instance.GetTreeData());
        }

        /// <summary>
        /// Row type for the tree view's data source.
        /// </summary>
        public class Node
        {
            public int Id { get; set; }
            public string Name { get; set; }
        }
    }
}
