/*
 * Checks, with bUnit, how each dropdown-style component turns its parameters and child setting
 * tags into the model it sends to the widget. Rendering records one ejsIntrop.invokeEJS call whose
 * JSON model and event-name list the tests inspect. Each test then raises an event through Trigger
 * with a JSON payload and checks what the typed handler received. Widget methods are answered by
 * Setup replies on ejsIntrop.call, and a changed parameter reaches ejsIntrop.setModel under a
 * dotted path. DataProcess applies a query to an in-memory list and returns the matching page
 * together with the total count.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Bunit;
using Newtonsoft.Json.Linq;
using Syncfusion.WELBETOR.RazorComponents.DropDowns;
using Xunit;

namespace Tests
{
    public class DropDownsTests : BunitContext
    {
        public DropDownsTests()
        {
            JSInterop.Mode = JSRuntimeMode.Loose;
        }

        /// <summary>
        /// Single fails the test unless rendering issued exactly one init call.
        /// </summary>
        private JSRuntimeInvocation Init() => JSInterop.Invocations["ejsIntrop.invokeEJS"].Single();

        /// <summary>
        /// Parses the JSON model held in the second argument of any recorded call, so it serves
        /// both the init call and later setModel calls.
        /// </summary>
        private JObject Model(JSRuntimeInvocation invocation) => JObject.Parse((string)invocation.Arguments[1]);

        /// <summary>
        /// Row type for the in-memory data source that DataProcess filters and pages.
        /// </summary>
        public class Country
        {
            public int Id { get; set; }
            public string Name { get; set; }
        }

        [Fact]
        public async System.Threading.Tasks.Task AutoCompleteSendsItsFieldsAndRunsTheChangeHandler()
        {
            ChangeEventArgs changed = null;
            // The explicit Action type tells the parameter builder which callback overload to bind
            // the lambda to.
            var cut = Render<EjsAutoComplete>(p => p
                .Add(x => x.Change, (Action<ChangeEventArgs>)(e => changed = e))
                .AddChildContent<AutoCompleteFieldSettings>(f => f.Add(x => x.Value, "Name")));

            var init = Init();
            Assert.Equal("ejs.dropdowns.AutoComplete", init.Arguments[3]);
            var model = Model(init);
            Assert.Equal("Name", (string)model["fields"]["value"]);
            Assert.Null(model["filterType"]); // the declared default, Contains, is left to the widget
            Assert.Equal(new[] { "change" }, (string[])init.Arguments[2]);

            // The payload keys map onto the typed properties: value becomes Value and isInteracted
            // becomes IsInteracted.
            cut.Instance.Trigger("change", "{\"value\":\"Norway\",\"isInteracted\":true,\"item\":{}}");
            Assert.Equal("Norway", changed.Value);
            Assert.True(changed.IsInteracted);

            // The reply is matched by method name, so GetDataByValue returns whatever the widget
            // call yields, here Chile.
            JSInterop.Setup<object>("ejsIntrop.call", i => (string)i.Arguments[1] == "getDataByValue").SetResult("Chile");
            Assert.Equal("Chile", await cut.Instance.GetDataByValue(1));
        }

        [Fact]
        public void ComboBoxSendsItsFieldsAndRunsTheSelectHandler()
        {
            SelectEventArgs selected = null;
            var cut = Render<EjsComboBox>(p => p
                .Add(x => x.Select, (Action<SelectEventArgs>)(e => selected = e))
                .AddChildContent<ComboBoxFieldSettings>(f => f.Add(x => x.Text, "Name")));

            var init = Init();
            Assert.Equal("ejs.dropdowns.ComboBox", init.Arguments[3]);
            Assert.Equal("Name", (string)Model(init)["fields"]["text"]);
            Assert.Equal(new[] { "select" }, (string[])init.Arguments[2]);

            // ItemData is untyped, so the item object in the payload arrives as a JObject and its
            // Name is read by key.
            cut.Instance.Trigger("select", "{\"itemData\":{\"Name\":\"Chile\"},\"cancel\":false}");
            Assert.Equal("Chile", (string)((JObject)selected.ItemData)["Name"]);
        }

        [Fact]
        public async System.Threading.Tasks.Task DropDownListSendsItsFieldsAndRunsTheChangeHandler()
        {
            ChangeEventArgs changed = null;
            var cut = Render<EjsDropDownList>(p => p
                .Add(x => x.Change, (Action<ChangeEventArgs>)(e => changed = e))
                .AddChildContent<DropDownListFieldSettings>(f => f.Add(x => x.Text, "Name").Add(x => x.Value, "Id")));

            var init = Init();
            Assert.Equal("ejs.dropdowns.DropDownList", init.Arguments[3]);
            // The Text and Value set on one child tag both land in the same fields object of the
            // model.
            var fields = Model(init)["fields"];
            Assert.Equal("Name", (string)fields["text"]);
            Assert.Equal("Id", (string)fields["value"]);
            Assert.Equal(new[] { "change" }, (string[])init.Arguments[2]);

            cut.Instance.Trigger("change", "{\"value\":2,\"itemData\":{\"Id\":2}}");
            // A JSON integer in an untyped Value arrives as a 64-bit integer, which is why the
            // expected value is 2L and not 2.
            Assert.Equal(2L, changed.Value);

            JSInterop.Setup<object>("ejsIntrop.call", i => (string)i.Arguments[1] == "getDataByValue").SetResult("Chile");
            Assert.Equal("Chile", await cut.Instance.GetDataByValue(1));
        }

        [Fact]
        public async System.Threading.Tasks.Task MultiSelectSendsItsFieldsAndRunsTheChangeHandler()
        {
            MultiSelectChangeEventArgs changed = null;
            var cut = Render<EjsMultiSelect>(p => p
                .Add(x => x.Mode, VisualMode.Box)
                .Add(x => x.Change, (Action<MultiSelectChangeEventArgs>)(e => changed = e))
                .AddChildContent<MultiSelectFieldSettings>(f => f.Add(x => x.Text, "Name")));

            var init = Init();
            Assert.Equal("ejs.dropdowns.MultiSelect", init.Arguments[3]);
            var model = Model(init);
            Assert.Equal("Name", (string)model["fields"]["text"]);
            Assert.Equal("Box", (string)model["mode"]);
            Assert.Equal(new[] { "change" }, (string[])init.Arguments[2]);

            cut.Instance.Trigger("change", "{\"value\":[\"a\",\"b\"],\"isInteracted\":true}");
            // An array in the payload stays a JArray inside the untyped Value, so each element is
            // converted to a string before comparing.
            Assert.Equal(new[] { "a", "b" }, ((JArray)changed.Value).Select(v => (string)v));

            JSInterop.Setup<object>("ejsIntrop.call", i => (string)i.Arguments[1] == "getDataByValue").SetResult("Chile");
            Assert.Equal("Chile", await cut.Instance.GetDataByValue(1));
        }

        [Fact]
        public async System.Threading.Tasks.Task ListBoxSendsItsSettingsAndRunsTheDropHandler()
        {
            DragEventArgs dropped = null;
            var cut = Render<EjsListBox>(p => p
                .Add(x => x.Drop, (Action<DragEventArgs>)(e => dropped = e))
                .AddChildContent<ListBoxToolbarSettings>(t => t
                    .Add(x => x.Items, new[] { "moveUp", "moveDown" })
                    .Add(x => x.Position, ToolBarPosition.Left)));

            var init = Init();
            Assert.Equal("ejs.dropdowns.ListBox", init.Arguments[3]);
            var toolbar = Model(init)["toolbarSettings"];
            Assert.Equal(new[] { "moveUp", "moveDown" }, toolbar["items"].Select(i => (string)i));
            Assert.Equal("Left", (string)toolbar["position"]);
            Assert.Equal(new[] { "drop" }, (string[])init.Arguments[2]);

            // Even an empty target object deserialises to a non-null Target, which is all this
            // assert needs.
            cut.Instance.Trigger("drop", "{\"name\":\"drop\",\"items\":[{\"Id\":1}],\"target\":{}}");
            Assert.Equal("drop", dropped.Name);
            Assert.NotNull(dropped.Target);

            JSInterop.Setup<object>("ejsIntrop.call", i => (string)i.Arguments[1] == "getDataByValue").SetResult("Chile");
            Assert.Equal("Chile", await cut.Instance.GetDataByValue(1));
        }

        [Fact]
        public void ChangedListBoxSelectionModeReachesSetModel()
        {
            var cut = Render<EjsListBox>(p => p
                .AddChildContent<ListBoxSelectionSettings>(s => s.Add(x => x.Mode, SelectionMode.Single)));
            // On first render the selection settings child is nested in the init model as
            // selectionSettings.mode.
            Assert.Equal("Single", (string)Model(Init())["selectionSettings"]["mode"]);

            // Re-rendering with only the child tag's mode changed should produce a setModel call
            // rather than a second init call.
            cut.Render(p => p.AddChildContent<ListBoxSelectionSettings>(s => s.Add(x => x.Mode, SelectionMode.Multiple)));

            var update = JSInterop.Invocations["ejsIntrop.setModel"].Last();
            // The update uses the flat dotted key selectionSettings.mode instead of a nested
            // object.
            Assert.Equal("Multiple", (string)Model(update)["selectionSettings.mode"]);
        }

        [Fact]
        public async System.Threading.Tasks.Task ComboBoxMethodReachesTheWidget()
        {
            var cut = Render<EjsComboBox>();

            // ShowPopup is checked on the recorded call only, so Loose mode's default reply is
            // enough here.
            cut.Instance.ShowPopup();

            var call = JSInterop.Invocations["ejsIntrop.call"].Last();
            // A method call carries the component ID, the method name and, in the fourth argument,
            // the widget type path.
            Assert.Equal(cut.Instance.ID, call.Arguments[0]);
            Assert.Equal("showPopup", call.Arguments[1]);
            Assert.Equal("ejs.dropdowns.ComboBox", call.Arguments[3]);

            JSInterop.Setup<object>("ejsIntrop.call", i => (string)i.Arguments[1] == "getDataByValue").SetResult("Chile");
            Assert.Equal("Chile", await cut.Instance.GetDataByValue(1));
        }

        [Fact]
        public void ComboBoxAndAutoCompleteTakeANewBoxOfTheSameNumberAsNoChange()
        {
            // Both components count ValueChanged raises in the same variable.
            var raised = 0;
            var combo = Render<EjsComboBox>(p => p.Add(c => c.Value, (object)5.0).Add(c => c.ValueChanged, v => raised++));
            var auto = Render<EjsAutoComplete>(p => p.Add(c => c.Value, (object)5.0).Add(c => c.ValueChanged, v => raised++));
            // The count is taken after both first renders, so any raise during initial setup is
            // left out of the comparison.
            var before = raised;

            // The re-render passes a new boxed 5.0, so no raise means the components compare the
            // number it holds and not the box reference.
            combo.Render(p => p.Add(c => c.Value, (object)5.0).Add(c => c.ValueChanged, v => raised++));
            auto.Render(p => p.Add(c => c.Value, (object)5.0).Add(c => c.ValueChanged, v => raised++));
            Assert.Equal(before, raised);
        }

        [Fact]
        public void DropDownListServesItsRowsThroughDataProcess()
        {
            var countries = new List<Country>
            {
                new Country { Id = 1, Name = "Austria" },
                new Country { Id = 2, Name = "Belgium" },
                new Country { Id = 3, Name = "Bulgaria" },
            };
            // Rows handed to DataSource are not serialised into the model. The widget gets a text
            // description naming BlazorAdaptor instead.
            var cut = Render<EjsDropDownList>(p => p.Add(x => x.DataSource, countries));
            Assert.Contains("BlazorAdaptor", (string)Model(Init())["dataSource"]);

            // The query keeps names starting with B, ignoring case, which leaves Belgium and
            // Bulgaria. It then skips 1 and takes 1, and asks for the count.
            var reply = (string)cut.Instance.DataProcess(
                "{\"where\":[{\"field\":\"Name\",\"operator\":\"startswith\",\"value\":\"B\",\"ignoreCase\":true}],\"skip\":1,\"take\":1,\"requiresCounts\":true}");

            var page = JObject.Parse(reply);
            // The count is the filtered total before paging: 2 matches, even though only one row
            // is returned.
            Assert.Equal(2, (int)page["count"]);
            // After skipping Belgium, the single row in the page is Bulgaria.
            Assert.Equal("Bulgaria", (string)page["result"].Single()["Name"]);
        }
    }
}
