/*
 * Checks with bUnit how the splitter, dashboard layout and list view components fill the widget
 * model from child tags built by hand with a render tree builder. Each test inspects the single
 * ejsIntrop.invokeEJS call, then raises an event with a JSON payload through Trigger and checks
 * the typed args. The splitter tests also cover a method call and a pane-size update that reaches
 * setModel under an indexed path. The list view test serves rows through DataProcess and answers a
 * method through a planned reply.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Bunit;
using Microsoft.AspNetCore.Components;
using Newtonsoft.Json.Linq;
using Syncfusion.WELBETOR.RazorComponents.Layouts;
using Syncfusion.WELBETOR.RazorComponents.Lists;
using Xunit;
using ChangeEventArgs = Syncfusion.WELBETOR.RazorComponents.Layouts.ChangeEventArgs;

namespace Tests
{
    public class LayoutsTests : BunitContext
    {
        public LayoutsTests()
        {
            JSInterop.Mode = JSRuntimeMode.Loose;
        }

        private JSRuntimeInvocation Init() => JSInterop.Invocations["ejsIntrop.invokeEJS"].Single();

        /// <summary>
        /// Model and Events each call Init again, so every use re-checks that there was exactly one
        /// init call.
        /// </summary>
        private JObject Model() => JObject.Parse((string)Init().Arguments[1]);

        private string[] Events() => (string[])Init().Arguments[2];

        /// <summary>
        /// Builds a fragment holding one component of type T, with parameters given as name and
        /// value pairs. This lets a test set parameters by name without a typed builder.
        /// </summary>
        private static RenderFragment Tag<T>(params (string Name, object Value)[] attributes) where T : IComponent => b =>
        {
            b.OpenComponent<T>(0);
            // Values are passed as object, so each one must already have the parameter's exact
            // type.
            foreach (var (name, value) in attributes) b.AddAttribute(1, name, value);
            b.CloseComponent();
        };

        /// <summary>
        /// Builds two splitter panes. The first is fixed at 30% with a 60px minimum, and the second
        /// takes the size passed in, so renders can differ in that one value.
        /// </summary>
        private static RenderFragment Panes(string secondSize) => b =>
        {
            b.OpenComponent<SplitterPanes>(0);
            b.AddAttribute(1, "ChildContent", (RenderFragment)(p =>
            {
                p.OpenComponent<SplitterPane>(2);
                p.AddAttribute(3, "Size", "30%");
                p.AddAttribute(4, "Min", "60px");
                p.CloseComponent();
                p.OpenComponent<SplitterPane>(5);
                p.AddAttribute(6, "Size", secondSize);
                p.CloseComponent();
            }));
            b.CloseComponent();
        };

        [Fact]
        public void SplitterSendsItsPaneTagsAndRaisesResizing()
        {
            ResizingEventArgs resizing = null;
            var cut = Render<EjsSplitter>(p => p
                .Add(s => s.Height, "200px")
                .Add(s => s.Resizing, (Action<ResizingEventArgs>)(e => resizing = e))
                .Add(s => s.ChildContent, Panes("70%")));

            Assert.Equal("ejs.layouts.Splitter", Init().Arguments[3]);
            var model = Model();
            Assert.Equal("200px", (string)model["height"]);
            // Pane settings keep the order of the pane tags, so the first pane's minimum is found
            // at index 0.
            Assert.Equal("60px", (string)model["paneSettings"][0]["min"]);
            Assert.Equal("70%", (string)model["paneSettings"][1]["size"]);
            Assert.Equal(new[] { "resizing" }, Events());

            // The paneSize array in the payload maps to a double array: 40 and 160.
            cut.Instance.Trigger("resizing", "{\"index\":[0,1],\"paneSize\":[40,160],\"element\":{},\"separator\":{}}");
            Assert.Equal(new[] { 40d, 160d }, resizing.PaneSize);
            Assert.NotNull(resizing.Separator);

            cut.Instance.Collapse(1);
            var call = JSInterop.Invocations["ejsIntrop.call"].Single();
            Assert.Equal("collapse", call.Arguments[1]);
            // The pane index 1 is sent inside the argument array as a double.
            Assert.Equal(1d, ((object[])call.Arguments[2])[0]);
        }

        [Fact]
        public void ChangedPaneSizeReachesSetModelAtItsIndexedPath()
        {
            var cut = Render<EjsSplitter>(p => p.Add(s => s.ChildContent, Panes("70%")));
            cut.Render(p => p.Add(s => s.ChildContent, Panes("50%")));

            // For this component the changed keys are read from the sixth argument of the setModel
            // call.
            var keys = JObject.Parse((string)JSInterop.Invocations["ejsIntrop.setModel"].Last().Arguments[5]);
            Assert.Equal("50%", (string)keys["paneSettings[1].size"]);
            // Only the second pane's size changed, from 70% to 50%, so exactly one key is sent.
            Assert.Single(keys.Properties());
        }

        [Fact]
        public void DashboardLayoutSendsItsPanelTagsAndRaisesChange()
        {
            ChangeEventArgs changed = null;
            var cut = Render<EjsDashboardLayout>(p => p
                .Add(d => d.Columns, 4)
                .Add(d => d.Change, (Action<ChangeEventArgs>)(e => changed = e))
                .AddChildContent<DashboardLayoutPanels>(ps => ps.AddChildContent(
                    Tag<DashboardLayoutPanel>(("Id", "sales"), ("Row", 1), ("Col", 2), ("SizeX", 2d), ("Header", "Sales")))));

            Assert.Equal("ejs.layouts.DashboardLayout", Init().Arguments[3]);
            var panel = Model()["panels"][0];
            // The integer column count is read back from the model as a double.
            Assert.Equal(4, (double)Model()["columns"]);
            Assert.Equal("sales", (string)panel["id"]);
            Assert.Equal(1, (int)panel["row"]);
            Assert.Equal(2, (int)panel["col"]);
            Assert.Equal("Sales", (string)panel["header"]);
            Assert.Equal(new[] { "change" }, Events());

            // ChangedPanels is untyped, so the panel array arrives as a JArray and is indexed by
            // position and then key.
            cut.Instance.Trigger("change", "{\"changedPanels\":[{\"id\":\"sales\",\"row\":0}]}");
            Assert.Equal("sales", (string)((JArray)changed.ChangedPanels)[0]["id"]);
        }

        public class Fruit
        {
            public int Id { get; set; }
            public string Name { get; set; }
        }

        [Fact]
        public async System.Threading.Tasks.Task ListViewHandsItsRowsToTheWidgetAndRaisesSelect()
        {
            Syncfusion.WELBETOR.RazorComponents.Lists.SelectEventArgs selected = null;
            var rows = new List<Fruit> { new Fruit { Id = 1, Name = "Apple" }, new Fruit { Id = 2, Name = "Pear" }, new Fruit { Id = 3, Name = "Plum" } };
            var cut = Render<EjsListView>(p => p
                .Add(l => l.DataSource, rows)
                .Add(l => l.Select, (Action<Syncfusion.WELBETOR.RazorComponents.Lists.SelectEventArgs>)(e => selected = e))
                .AddChildContent(Tag<ListViewFieldSettings>(("Id", "Id"), ("Text", "Name"))));

            Assert.Equal("ejs.lists.ListView", Init().Arguments[3]);
            var model = Model();
            Assert.Equal("Name", (string)model["fields"]["text"]);
            // The dataSource entry is itself JSON text, so it is parsed a second time to reach its
            // adaptor property.
            Assert.Equal("BlazorAdaptor", (string)JObject.Parse((string)model["dataSource"])["adaptor"]);
            Assert.Equal(new[] { "select" }, Events());

            // Skipping 1 and taking 1 of the three fruits returns Pear, and the count stays at the
            // full total of 3.
            var page = JObject.Parse((string)cut.Instance.DataProcess("{\"skip\":1,\"take\":1,\"requiresCounts\":true}"));
            Assert.Equal(3, (int)page["count"]);
            Assert.Equal("Pear", (string)page["result"][0]["Name"]);

            cut.Instance.Trigger("select", "{\"text\":\"Pear\",\"index\":1,\"data\":{\"Id\":2}}");
            Assert.Equal("Pear", selected.Text);
            // index in the payload maps to Index on the typed args.
            Assert.Equal(1, selected.Index);

            JSInterop.Setup<object>("ejsIntrop.call", i => (string)i.Arguments[1] == "getSelectedItems").SetResult("Pear");
            Assert.Equal("Pear", await cut.Instance.GetSelectedItems());
        }
    }
}
